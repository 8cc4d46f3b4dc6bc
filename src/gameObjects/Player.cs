/*
 * Player keeps the colour and name passed to its constructor in private fields.
 */
namespace dynablaster.server.gameObjects
{
	public class Player
	{
		private string color;
		private string name;

		public Player(string color,string name)
		{
			this.color=color;
			this.name=name;
		}
	}
}
