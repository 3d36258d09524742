/// <summary>
/// Loads the scene twice in a fresh temporary directory, with no saved preference files, and checks
/// the console text.
/// </summary>
[TestClass]
public class SceneTests
{
	[TestMethod]
	public void SceneLoadedTwiceInOneRun()
	{
		Directory.SetCurrentDirectory( Directory.CreateTempSubdirectory().FullName );
		var output = new StringWriter();
		Console.SetOut( output );
		for ( int load = 0; load < 2; load++ )
			typeof( SceneTests ).Assembly.EntryPoint.Invoke( null, [ null ] );
		// Both lines appear only once despite two loads.
		Assert.AreEqual( "Ads initialized: YOUR_ANDROID_GAME_ID, test mode False\ndone tracking for StartMenu=\n", $"{output}" );
	}
}
