/*
 * Checks the Program assembly's version against string constants stored on a type inside it.
 */
using System.Reflection;
using Xunit;

public class VersionTests
{
	[Fact]
	public void AssemblyCarriesVersion()
	{
		Assembly assembly = Assembly.Load( "Program" );
		// The fields are static, so GetValue needs no instance and gets null.
		string Read( string name ) => (string)assembly.GetType( "_XceedVersionInfo" ).GetField( name ).GetValue( null );
		Assert.Equal( Read( "Version" ), assembly.GetName().Version.ToString() );
		Assert.StartsWith( Read( "BaseVersion" ), Read( "Version" ) );
	}
}
