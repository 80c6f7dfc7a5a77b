/*
 * Holds a command attribute together with an array of argument strings.
 */
namespace CUDLR {
	struct QueuedCommand {
		public CommandAttribute command;
		public string[] args;
	}
}
