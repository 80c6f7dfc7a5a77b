// The README's start command (`dotnet run --project example/Game`): does Unity's part and no more.
// It starts the game server stand-in on this machine and points the game's address setting at it,
// creates the GameMain object under the Unity stand-in's player loop, steps frames until the game
// is up (the managers run and its first request came back from the stand-in), and exits.
using System;
using System.Diagnostics;
using System.Threading;
using UnityEngine;

public static class Program
{
    public static int Main()
    {
        using (GameServer.Server server = GameServer.Server.Start())
        {
            Environment.SetEnvironmentVariable(Net.Controller.AddressVariable, server.Address);
            // The stand-in answers the clock request with this machine's time.
            server.Reply<BS.ReqTime, BS.AckTime>((req, ack) =>
            {
                ack.clientTime = req.clientTime;
                ack.serverTime = DateConverter.Convert(DateTime.Now);
            });
            Console.WriteLine("Game server stand-in listening on " + server.Address);

            GameMain game = new GameObject("GameMain").AddComponent<GameMain>();

            Stopwatch clock = Stopwatch.StartNew();
            int frames = 0;
            while (!game.IsUp && clock.ElapsedMilliseconds < 10000)
            {
                PlayerLoop.Step();
                frames++;
                Thread.Sleep(1);
            }

            Console.WriteLine("Frames run: " + frames);
            Console.WriteLine("Requests the stand-in answered: " + server.Requests.Count);
            if (!game.IsUp || !game.IsOnline)
            {
                Console.WriteLine("The game did not come up online.");
                return 1;
            }
            Console.WriteLine("The game is up.");
        }
        return 0;
    }
}
