/*
 * Six static string keys, one per gem colour, for code that needs to name a gem kind.
 */
using UnityEngine;

public class Gems {
	public static string BLUE_GEM = "bluegem";
	public static string RED_GEM = "redgem";
	public static string GREEN_GEM = "greengem";
	public static string PINK_GEM = "pinkgem";
	public static string YELLOW_GEM = "yellowgem";
	public static string PURPLE_GEM = "purplegem"; 
}
