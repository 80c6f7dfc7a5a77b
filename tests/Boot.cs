// Starts the running game for the tests the way the README's start command does: the game server
// stand-in on 127.0.0.1 (the address setting points the game at it), then the GameMain object
// under the Unity stand-in's player loop, stepped until the game is up.
using System;
using System.Diagnostics;
using System.Threading;
using GameServer;
using UnityEngine;

public static class Boot
{
    /// <summary>The game server stand-in of the current run.</summary>
    public static Server Server { get; private set; }

    /// <summary>
    /// Resets the player loop, starts a fresh server stand-in (setup may give it replies before the
    /// game's first request), creates the GameMain object and steps frames until the game is up.
    /// </summary>
    public static GameMain Game(Action<Server> setup = null)
    {
        PlayerLoop.Reset();
        if (Server != null)
            Server.Dispose();
        Server = Server.Start();
        Environment.SetEnvironmentVariable(Net.Controller.AddressVariable, Server.Address);
        if (setup != null)
            setup(Server);

        GameMain main = new GameObject("GameMain").AddComponent<GameMain>();
        if (!RunUntil(() => main.IsUp))
            throw new TimeoutException("the game did not come up");
        return main;
    }

    /// <summary>
    /// Steps frames until done holds (true) or the time runs out (false). A reply from the server
    /// comes in on its own thread, so each frame also waits a millisecond of real time.
    /// </summary>
    public static bool RunUntil(Func<bool> done, int timeoutMilliseconds = 10000)
    {
        Stopwatch clock = Stopwatch.StartNew();
        while (!done())
        {
            if (clock.ElapsedMilliseconds > timeoutMilliseconds)
                return false;
            PlayerLoop.Step();
            Thread.Sleep(1);
        }
        return true;
    }
}
