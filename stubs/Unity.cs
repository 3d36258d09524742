// Stand-in for the Unity engine and its Ads service.
namespace UnityEngine
{
	public class MonoBehaviour { }
	public class SerializeField : Attribute { }

	public static class Debug
	{
		public static void Log( object message ) => Console.WriteLine( message );
	}

	public static class PlayerPrefs
	{
		/// <summary>
		/// Keeps each key in a file under the working directory, unlike Unity.
		/// </summary>
		public static int GetInt( string key, int value ) => File.Exists( key ) ? int.Parse( File.ReadAllText( key ) ) : value;
		public static void SetInt( string key, int value ) => File.WriteAllText( key, $"{value}" );
	}
}

namespace UnityEngine.Advertisements
{
	public static class Advertisement
	{
		public static bool isSupported = true, isInitialized;

		public static void Initialize( string gameId, bool testMode )
		{
			isInitialized = true;
			Debug.Log( $"Ads initialized: {gameId}, test mode {testMode}" );
		}
	}
}
