/*
 * Loads the referenced project's Program assembly and prints its assembly version.
 */
#:project ../src
System.Console.WriteLine( System.Reflection.Assembly.Load( "Program" ).GetName().Version );
