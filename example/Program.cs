// The engine's part when the scene loads.
using System.Reflection;
foreach ( object script in new object[] { new UnityAdsExample(), new menuAdd() } )
{
	script.GetType().GetMethod( "Start", BindingFlags.Instance | BindingFlags.NonPublic ).Invoke( script, null );
}
