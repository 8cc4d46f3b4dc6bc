/*
 * Bomb has no fields or behaviour; its constructor takes no arguments.
 */
namespace dynablaster.server.gameObjects
{
	public class Bomb
	{
		public Bomb()
		{
		}
	}
}
