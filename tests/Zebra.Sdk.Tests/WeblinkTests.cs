// J16: a caller's subclass of WeblinkConfigurationStateUpdater, called from Java through its Java peer class.
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Xunit;
using Zebra.Sdk.Weblink;

namespace Zebra.Sdk.Tests
{
	public unsafe class WeblinkTests
	{
		class Updater : WeblinkConfigurationStateUpdater
		{
			public WeblinkConfigurationState Last;
			public override void UpdateState (WeblinkConfigurationState p0) => Last = p0;
		}

		static readonly IntPtr updaterClass = JNIEnv.FindClass ("com/zebra/sdk/weblink/WeblinkConfigurationStateUpdater");

		// A caller that hands its updater to Java and keeps no C# reference to it.
		[MethodImpl (MethodImplOptions.NoInlining)]
		static IntPtr HandedToJava () => JNIEnv.NewGlobalRef (new Updater ().Handle);

		[Fact]
		public void JavaCallOfUpdateStateReachesTheCallersOverride ()
		{
			IntPtr updater = HandedToJava ();
			// The collection must not cost the managed peer, since Java still holds it.
			GC.Collect ();
			GC.WaitForPendingFinalizers ();
			// As the SDK's weblink code would: a Java call on the updater it was handed.
			JValue* a = stackalloc JValue [1];
			a [0] = new JValue (WeblinkConfigurationState.VerifyWeblinkConnection);
			JNIEnv.CallVoidMethod (updater, JNIEnv.GetMethodID (updaterClass, "updateState", "(Lcom/zebra/sdk/weblink/WeblinkConfigurationState;)V"), a);

			// TransferGlobalRef gives GetObject the global ref made in HandedToJava, which it then
			// releases.
			Assert.Same (WeblinkConfigurationState.VerifyWeblinkConnection, Java.Lang.Object.GetObject<Updater> (updater, JniHandleOwnership.TransferGlobalRef).Last);
		}

		[Fact]
		public void ProgressUpdateNotOverriddenRunsTheJavaMethod ()
		{
			var updater = new Updater ();
			// ProgressUpdate is not overridden, so the Java base method runs and stores the
			// message in lastProgressMessage.
			updater.ProgressUpdate ("42%");

			IntPtr field = JNIEnv.GetFieldID (updaterClass, "lastProgressMessage", "Ljava/lang/String;");
			Assert.Equal ("42%", JNIEnv.GetString (JNIEnv.GetObjectField (updater.Handle, field), JniHandleOwnership.TransferLocalRef));
			Assert.Null (updater.Last);
		}
	}
}
