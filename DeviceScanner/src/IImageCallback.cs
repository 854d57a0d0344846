using System;
using Android.Runtime;

namespace Device.Scanner
{
	/// <summary>
	/// Binds the Java interface device/scanner/IImageCallback, passed to
	/// IScannerService.ARegisterDecodeImageCallback and AUnregisterDecodeImageCallback.
	/// </summary>
	[global::Android.Runtime.Register ("device/scanner/IImageCallback", "", "")]
	public interface IImageCallback : IJavaObject
	{
	}
}
