/// <summary>
/// Holds the game's state.
/// </summary>
public class GameController
{
	public enum GameState
	{
		Playing
	}

	public static GameController Instance = new();
	public GameState CurrentState = GameState.Playing;
}
