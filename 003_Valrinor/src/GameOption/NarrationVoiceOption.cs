/*
 * Passes the name "NarrationVoiceOption" and the given value to GameIntOption.
 */
namespace GameOption
{
	public class NarrationVoiceOption : GameIntOption
	{
		public NarrationVoiceOption( int value ) : base( "NarrationVoiceOption", value )
		{
		}
	}
}
