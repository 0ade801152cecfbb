/// <summary>
/// The stage the game is in. While configs load the UI may not exist yet, so callers skip the
/// wait overlay in GAME_STATE_LOAD_CONFIG.
/// </summary>
public class GameSystemSateManager
{
    public enum GameSystemSate
    {
        GAME_STATE_LOGIN,
        GAME_STATE_LOAD_CONFIG,
        GAME_STATE_PLAYING
    }

    public static GameSystemSate GameState = GameSystemSate.GAME_STATE_LOGIN;
}
