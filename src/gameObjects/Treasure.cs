/*
 * Treasure is a map object whose constructor only passes its coordinates to GameObject.
 */
namespace dynablaster.server.gameObjects
{
	public class Treasure :GameObject
	{
		public Treasure(int x, int y) : base (x, y)
		{
		
		}
}
}
