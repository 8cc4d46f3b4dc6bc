using System;
using System.Collections;
namespace dynablaster.server.gameObjects
{
	/// <summary>
	/// Der Game enthaelt saemtliche gameObjekte,wie player,bomben,spielfeldspalten,steine ....
	/// </summary>
	public class Game
	{
		private IList players; 
		private GameObject[,] gameMap;
		private int columns;
		private int rows;  	
		/// <summary>
		/// Builds an empty map where every cell starts as null until an object is set.
		/// </summary>
		public Game(int columns,int rows)
		{
			this.rows=rows;
			this.columns=columns;
			// The map is indexed [column,row], so x is the column and y the row.
			gameMap=new GameObject[columns,rows];
		}
		/// <summary>
		/// Initialisiert die Spielmap nach dem uebergebenen Array
		/// </summary>
		/// <param name="gameMap">Das erzeugte Spielbrett der Exe</param>
		public void SetGameObjects(GameObject[,] gameMap)
		{
			// Replaces the map reference; columns and rows keep their old values even if the new
			// array has another size.
			this.gameMap=gameMap;
		}
		/// <summary>
		/// Setzen eines GameObjectes auf eine bestimmte Position
		/// </summary>
		/// <param name="obj">Ein GameObject wie ein Way oder Stone</param>
		/// <param name="x">X-Koordinate</param>
		/// <param name="y">Y-Koordinate</param>
		public void SetGameObjectAt(GameObject obj,int x,int y )
		{
			// Coordinates outside the map throw IndexOutOfRangeException; no bounds check is made
			// here.
			gameMap[x,y]=obj;
		}
		/// <summary>
		/// Gibt das GameObject auf der bestimmten Position zurueck
		/// </summary>
		/// <param name="x">X-Koordinate</param>
		/// <param name="y">Y-Koordinate</param>
		/// <returns>GameObject</returns>
		public GameObject GetGameObjectAt(int x,int y)
		{
			return gameMap[x,y];
		}
	}
}
