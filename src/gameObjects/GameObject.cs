/*
 * Abstract base for map objects, which stores the x and y coordinates each subclass passes to its
 * constructor.
 */
namespace dynablaster.server.gameObjects
{
	public abstract class GameObject
	{
		
		private int coordX;
		private int coordY;

		public GameObject(int coordX,int coordY )
		{
			this.coordX=coordX;
			this.coordY=coordY;
		}
	}
}
