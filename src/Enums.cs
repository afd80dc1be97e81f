/// <summary>
/// Wraps the screen enum, whose only member is Splash, value zero.
/// </summary>
public class Enums
{
	public enum Screen
	{
		Splash
	}
}
