/*
 * Tests how exceptions cross a serialization boundary between an extension's side and the host.
 * The extension's side serializes an exception with ExceptionSurrogateSelector and stores an
 * ExceptionFrame in CrossDomainExceptionStorage.Local; the frame holds the bytes and a
 * serializable stack trace. The host side, inside a Capture call, turns the resulting
 * SerializationException (or null) into a CrossDomainException that keeps the original type name,
 * message, HResult, stack and inner exception. A frame lives only while a Capture runs, and nested
 * captures keep separate frames. The remaining tests cover ExceptionBinder's fallback to the
 * wrapper, which types the surrogate selector serves, and how ApplicationBaseProxy wraps
 * applications not derived from the base.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using CyviRel.Extensibility.Applications;
using CyviRel.Extensibility.Hosting.Common.Exceptions;
using CyviRel.ExternalConnectorHost.ApplicationHosting.CrossDomain;
using CyviRelAPI;

namespace CyviRel.ExternalConnectorHost.Tests
{
	/// <summary>Exceptions carried across a serialization boundary, restored from the captured frame.</summary>
	public class CrossDomainTests
	{
		/// <summary>
		/// Shared by every formatter here, so the serializer, the surrogate and the deserializer
		/// all see the same cross-app-domain state.
		/// </summary>
		private static readonly StreamingContext CrossAppDomain = new StreamingContext(StreamingContextStates.CrossAppDomain);

		/// <summary>An exception type of an assembly only the extension's side has (emitted at run time).</summary>
		private static readonly Type ExtensionExceptionType = EmitExceptionType();

		/// <summary>
		/// Builds a serializable Exception subclass in a run-only dynamic assembly. It has only a
		/// (string) constructor and no (SerializationInfo, StreamingContext) one, so a plain
		/// formatter on the other side can neither resolve its assembly by name nor rebuild it. The
		/// first test checks the type name verbatim.
		/// </summary>
		private static Type EmitExceptionType()
		{
			var type = AssemblyBuilder.DefineDynamicAssembly(new AssemblyName("Extension.Dynamic"), AssemblyBuilderAccess.Run)
				.DefineDynamicModule("Extension.Dynamic")
				.DefineType("Extension.SourceUnavailableException", TypeAttributes.Public | TypeAttributes.Serializable, typeof(Exception));
			var il = type.DefineConstructor(MethodAttributes.Public, CallingConventions.Standard, new[] { typeof(string) }).GetILGenerator();
			// Constructor body: push this and the message argument, call Exception(string), then
			// return.
			il.Emit(OpCodes.Ldarg_0);
			il.Emit(OpCodes.Ldarg_1);
			il.Emit(OpCodes.Call, typeof(Exception).GetConstructor(new[] { typeof(string) }));
			il.Emit(OpCodes.Ret);
			return type.CreateType();
		}

		/// <summary>
		/// Throwing and catching fills in the exception's stack trace, so the tests can look for
		/// this method's name in the restored stack.
		/// </summary>
		private static Exception Thrown(Exception exception)
		{
			try { throw exception; }
			catch (Exception e) { return e; }
		}

		/// <summary>What the extension's side does: serialize with the surrogate and store the frame.</summary>
		private static byte[] Store(Exception exception)
		{
			var stream = new MemoryStream();
			new BinaryFormatter(new ExceptionSurrogateSelector(), CrossAppDomain).Serialize(stream, exception);
			// The frame gets the serialized bytes and a stack trace captured with file
			// information. Set keeps it only while a Capture is running, as the nested-capture
			// test shows.
			CrossDomainExceptionStorage.Local.Set(new ExceptionFrame(stream.ToArray(), new HostSerializableStackTrace(new StackTrace(exception, true))));
			// The same bytes are returned so the caller can try to deserialize them on the host
			// side.
			return stream.ToArray();
		}

		/// <summary>
		/// Deserializes with no surrogate selector and no binder. Callers pass data of the dynamic
		/// type, whose run-only assembly cannot be loaded, and expect a SerializationException.
		/// </summary>
		private static SerializationException FailToDeserialize(byte[] data)
		{
			return Assert.Throws<SerializationException>(() => new BinaryFormatter(null, CrossAppDomain).Deserialize(new MemoryStream(data)));
		}

		[Fact]
		public void An_exception_of_an_unknown_type_is_restored_with_its_type_name_message_and_stack()
		{
			var original = Thrown((Exception)Activator.CreateInstance(ExtensionExceptionType, "source down"));
			// A non-default HResult, set so the test can check that it survives the round trip.
			original.HResult = 0x0BAD;
			Exception restored = null;
			// Every lookup of the stored frame has to happen inside Capture; the assertions on the
			// result run after it has ended.
			CrossDomainExceptionStorage.Local.Capture(() =>
			{
				SerializationException failure = FailToDeserialize(Store(original));
				Assert.True(CrossDomainExceptionStorage.TryGetException(failure, out restored));
				// Clean on the same failure yields an exception of the restored type, so inside a
				// capture it puts the stored exception in place of the SerializationException.
				Assert.Same(restored.GetType(), CrossDomainException.Clean(failure).GetType());
			});

			var crossDomain = Assert.IsType<CrossDomainException>(restored);
			Assert.Equal("Extension.SourceUnavailableException", crossDomain.OriginalExceptionType);
			Assert.Equal("source down", crossDomain.Message);
			Assert.Equal(0x0BAD, crossDomain.HResult);
			// The restored stack holds both the original throw site and the host-side point where
			// deserialization failed.
			Assert.Contains(nameof(Thrown), crossDomain.StackTrace);
			Assert.Contains(nameof(FailToDeserialize), crossDomain.StackTrace);
			Assert.StartsWith("Extension.SourceUnavailableException: source down", CrossDomainException.Format(crossDomain));
			// The frame is gone once the capture ends.
			Assert.Null(CrossDomainExceptionStorage.Local.Get());
		}

		/// <summary>
		/// No failed deserialization is needed here: TryGetException accepts a null failure as long
		/// as a frame is stored, and the inner ArgumentException comes back as its real type.
		/// </summary>
		[Fact]
		public void A_known_type_is_restored_as_itself_inside_the_wrapper_with_its_inner_exception()
		{
			var original = Thrown(new InvalidOperationException("outer", new ArgumentException("inner")));
			Exception restored = null;
			CrossDomainExceptionStorage.Local.Capture(() =>
			{
				Store(original);
				Assert.True(CrossDomainExceptionStorage.TryGetException(null, out restored));
			});
			var crossDomain = Assert.IsType<CrossDomainException>(restored);
			Assert.Equal(typeof(InvalidOperationException).FullName, crossDomain.OriginalExceptionType);
			Assert.Equal("inner", Assert.IsType<ArgumentException>(crossDomain.InnerException).Message);
		}

		[Fact]
		public void A_restored_exception_keeps_its_type_name_when_serialized_again()
		{
			Exception restored = null;
			CrossDomainExceptionStorage.Local.Capture(() =>
			{
				Store(Thrown(new InvalidOperationException("outer")));
				Assert.True(CrossDomainExceptionStorage.TryGetException(null, out restored));
			});
			var stream = new MemoryStream();
			// The restored exception is serialized once without and once with the surrogate
			// selector; the second pass only has to not throw. Deserializing the first copy still
			// yields a wrapper that names the original type.
			new BinaryFormatter(null, CrossAppDomain).Serialize(stream, restored);
			new BinaryFormatter(new ExceptionSurrogateSelector(), CrossAppDomain).Serialize(new MemoryStream(), restored);
			stream.Position = 0;
			var copy = Assert.IsType<CrossDomainException>(new BinaryFormatter(null, CrossAppDomain).Deserialize(stream));
			Assert.Equal(typeof(InvalidOperationException).FullName, copy.OriginalExceptionType);
		}

		[Fact]
		public void Without_a_stored_frame_nothing_is_restored()
		{
			var failure = new SerializationException("plain");
			// Outside any capture no frame exists, so nothing is restored and Clean returns its
			// argument unchanged.
			Assert.False(CrossDomainExceptionStorage.TryGetException(failure, out Exception restored));
			Assert.Null(restored);
			Assert.Same(failure, CrossDomainException.Clean(failure));
			CrossDomainExceptionStorage.Local.Capture(() =>
			{
				// An empty frame holds nothing either; other exceptions are never replaced.
				Assert.Same(failure, CrossDomainException.Clean(failure));
				Store(new InvalidOperationException("x"));
				var other = new InvalidOperationException("y");
				Assert.Same(other, CrossDomainException.Clean(other));
			});
		}

		[Fact]
		public void Nested_captures_keep_their_own_frames_and_set_needs_a_capture()
		{
			var storage = new CrossDomainExceptionStorage();
			var outer = new ExceptionFrame(new byte[] { 1 }, null);
			// A Set outside any Capture is dropped, so Get stays null.
			storage.Set(outer);
			Assert.Null(storage.Get());

			// Capture returns whatever its delegate returns, here the value 1.
			int depth = storage.Capture(() =>
			{
				storage.Set(outer);
				storage.Capture(() =>
				{
					// An inner capture starts with no frame of its own, even though the outer one
					// has one.
					Assert.False(ExceptionFrame.HasData(storage.Get()));
					storage.Set(new ExceptionFrame(new byte[] { 2 }, null));
				});
				// When the inner capture ends, the outer frame is back, untouched by the inner
				// Set.
				Assert.Equal(new byte[] { 1 }, storage.Get().Data);
				// Setting an empty frame clears the current one.
				storage.Set(new ExceptionFrame());
				Assert.False(ExceptionFrame.HasData(storage.Get()));
				return 1;
			});
			Assert.Equal(1, depth);
			Assert.Null(storage.Get());
			// An exception from the delegate propagates out of Capture, and the frame is still
			// cleared afterwards.
			Assert.Throws<InvalidOperationException>(() => storage.Capture(() => throw new InvalidOperationException()));
			Assert.Null(storage.Get());
		}

		/// <summary>
		/// Serializable, but it has only a parameterless constructor, so the binder cannot rebuild
		/// it.
		/// </summary>
		[Serializable]
		private class NoDeserializingConstructorException : Exception
		{
			public NoDeserializingConstructorException() { }
		}

		[Fact]
		public void The_binder_gives_the_wrapper_for_types_it_cannot_rebuild()
		{
			var binder = new ExceptionBinder();
			// A resolvable type with a deserializing constructor binds to itself. A missing
			// assembly or type, or a type without that constructor, binds to CrossDomainException.
			Assert.Equal(typeof(ArgumentException), binder.BindToType(typeof(ArgumentException).Assembly.FullName, typeof(ArgumentException).FullName));
			Assert.Equal(typeof(CrossDomainException), binder.BindToType("Missing.Assembly", "Missing.Type"));
			var type = typeof(NoDeserializingConstructorException);
			Assert.Equal(typeof(CrossDomainException), binder.BindToType(type.Assembly.FullName, type.FullName));

			// A type of a dynamic assembly is found only when asked for; without a deserializing constructor it
			// is still not rebuilt.
			var dynamicBinder = new ExceptionBinder { DeserializeDynamicTypes = true };
			Assert.Equal(typeof(CrossDomainException), dynamicBinder.BindToType(ExtensionExceptionType.Assembly.FullName, ExtensionExceptionType.FullName));
		}

		[Fact]
		public void Only_exception_subclasses_get_the_surrogate()
		{
			var selector = new ExceptionSurrogateSelector();
			// GetSurrogate answers for strict Exception subclasses and reports the selector itself
			// as the one that found them. Exception itself and unrelated types get null, and the
			// out selector is null too.
			Assert.NotNull(selector.GetSurrogate(typeof(ArgumentException), CrossAppDomain, out ISurrogateSelector found));
			Assert.Same(selector, found);
			Assert.Null(selector.GetSurrogate(typeof(Exception), CrossAppDomain, out found));
			Assert.Null(selector.GetSurrogate(typeof(string), CrossAppDomain, out found));
			Assert.Null(found);
		}

		/// <summary>
		/// Implements IApplication directly and records each lifecycle call in order.
		/// </summary>
		private class PlainApplication : IApplication
		{
			public List<string> Calls { get; } = new List<string>();
			public void Initialize(IOperationContext operationContext, IApplicationContext applicationContext) => Calls.Add("init");
			public void Reinitialize(IOperationContext operationContext, IApplicationContext applicationContext) => Calls.Add("reinit");
			public void Uninitialize(IOperationContext operationContext, IApplicationContext applicationContext) => Calls.Add("uninit");
			public IEnumerable<IService> Services => new IService[0];
		}

		[Fact]
		public void Applications_not_derived_from_the_base_are_wrapped()
		{
			var plain = new PlainApplication();
			// WrapAsNeeded returns a wrapper that forwards lifecycle calls to the plain
			// application. The wrapper also implements ILicensedApplication and reports that no
			// license is needed.
			var wrapped = ApplicationBaseProxy.WrapAsNeeded(plain);
			wrapped.Initialize(null, null);
			wrapped.Reinitialize(null, null);
			Assert.Equal(new[] { "init", "reinit" }, plain.Calls);
			var licensed = Assert.IsAssignableFrom<ILicensedApplication>(wrapped);
			Assert.Equal(MFApplicationLicenseStatus.MFApplicationLicenseStatusNotNeeded, licensed.GetApplicationLicenseStatus());
			Assert.Equal("No license needed.", licensed.GetApplicationLicenseDetails());
			// An object that is not an application is rejected. xUnit's Assert.Throws matches the
			// exact type, so this expects a plain Exception.
			Assert.Throws<Exception>(() => ApplicationBaseProxy.WrapAsNeeded("not an application"));
		}
	}
}
