/// <summary>
/// One shared instance holds the banner ad ID that GetID returns.
/// </summary>
public class AdMobHelper {
	public static readonly AdMobHelper GetInstance = new AdMobHelper();

	public string bannerAdID;

	public string GetID() {
		return bannerAdID;
	}
}
