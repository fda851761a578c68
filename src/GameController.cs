/// <summary>
/// The game's state, which the scripts check before they act.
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
