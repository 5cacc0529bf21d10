// Stand-in for the Unity engine and its AdMob plug-in.
using System;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public static class Application
	{
		/// <summary>
		/// Only prints the level name; Unity would load that level.
		/// </summary>
		public static void LoadLevel (string name)
		{
			Console.WriteLine ("Level " + name);
		}

		public static void Main (string[] args)
		{
			foreach (string name in args) {
				Type type = Type.GetType (name);
				type.GetMethod ("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (Activator.CreateInstance (type), null);
			}
		}
	}
}

public static class AdmobMIRETRA_Interstitial
{
	public static void _showInterstitial ()
	{
		Console.WriteLine ("Ad");
	}
}
