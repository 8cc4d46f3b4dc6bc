/*
 * Stone is a map object whose constructor only passes its coordinates to GameObject.
 */
namespace dynablaster.server.gameObjects
{
	public class Stone :GameObject
	{
		public Stone(int x, int y) : base (x, y)
		{
		
		}
	}
}
