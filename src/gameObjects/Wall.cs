/*
 * Wall is a map object whose constructor only passes its coordinates to GameObject.
 */
namespace dynablaster.server.gameObjects
{
	public class Wall :GameObject
	{
		public Wall(int x, int y) : base (x, y)
		{
		
		}
	}
	
}
