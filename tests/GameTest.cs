/*
 * Checks that Game returns each placed object from its cell and null for empty cells, forgets
 * earlier placements once SetGameObjects installs a new array, and throws past the map edge.
 */
using System;
using dynablaster.server.gameObjects;
using Xunit;

public class GameTest
{
	[Fact]
	public void SetObjectsAreGivenBackUntilTheMapIsReplaced()
	{
		Game game=new Game(3,2);
		Wall wall=new Wall(0,0);
		Way way=new Way(2,1);
		game.SetGameObjectAt(wall,0,0);
		game.SetGameObjectAt(way,2,1);
		Assert.Same(wall,game.GetGameObjectAt(0,0));
		Assert.Same(way,game.GetGameObjectAt(2,1));
		Assert.Null(game.GetGameObjectAt(1,0));
		GameObject[,] map=new GameObject[3,2];
		Stone stone=new Stone(1,1);
		map[1,1]=stone;
		game.SetGameObjects(map);
		Assert.Same(stone,game.GetGameObjectAt(1,1));
		Assert.Null(game.GetGameObjectAt(0,0));
	}

	[Fact]
	public void CoordinatesOutsideTheMapThrow()
	{
		Game game=new Game(3,2);
		// For a 3 by 2 map the valid indices are 0 to 2 and 0 to 1, so 3 and 2 are each one past
		// the end.
		Assert.Throws<IndexOutOfRangeException>(()=>game.SetGameObjectAt(new Treasure(3,0),3,0));
		Assert.Throws<IndexOutOfRangeException>(()=>game.GetGameObjectAt(0,2));
	}
}
