/*
 * Keeps compile-time version constants that assembly attributes can use as arguments.
 */
using System;

internal class _XceedVersionInfo
{
	public const string BaseVersion = "3.1";
	public const string Version = "3.1.123.0";
	/// <summary>
	/// Being constants, these joined strings follow any change to Version automatically.
	/// </summary>
	public const string FullVersion = Version + ", Culture=neutral, PublicKeyToken=ba83ff368b7563c6";

	public const string DesignFullName = "Xceed.SmartUI.Design, Version=" + Version + ", Culture=neutral, PublicKeyToken=ba83ff368b7563c6";

	public const int ResourceFileRevisionNumber = 1;
}
