/// <summary>
/// Keeps one static coin total; AddCoins adds to it, negative amounts included.
/// </summary>
public class StoreManager {

	public static int Coins;

	public static void AddCoins (int coins) {
		Coins += coins;
	}
}
