/*
 * Way is a map object that declares lists of players and bombs; its constructor only passes its
 * coordinates on.
 */
using System.Collections;
namespace dynablaster.server.gameObjects
{
	public class Way : GameObject
	{
		private IList players;
		private IList bombs;

		public Way(int x, int y) : base (x, y)
		{
		
		}
	}
}
