/*
 * xUnit tests for the automation exception types. The first test checks that
 * NoClickablePointException and ProxyAssemblyNotLoadedException keep the message and the very same
 * inner instance, and that the message-only constructor keeps the message. The second round-trips
 * four exceptions through DataContractSerializer and compares the type, the message, and the inner
 * exception's type and message.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Windows.Automation;
using Xunit;

namespace Program.Tests 
{
	public class ExceptionTests
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Fact]
		public void CatcherReadsMessageAndInnerException()
		{
			InvalidOperationException inner = new InvalidOperationException("inner");
			NoClickablePointException noClickablePoint = Assert.Throws<NoClickablePointException>((Action)(() => throw new NoClickablePointException("no point", inner)));
			Assert.Equal("no point", noClickablePoint.Message);
			Assert.Same(inner, noClickablePoint.InnerException);
			ProxyAssemblyNotLoadedException proxy = Assert.Throws<ProxyAssemblyNotLoadedException>((Action)(() => throw new ProxyAssemblyNotLoadedException("no proxy", inner)));
			Assert.Equal("no proxy", proxy.Message);
			Assert.Same(inner, proxy.InnerException);
			Assert.Equal("alone", new NoClickablePointException("alone").Message);
			Assert.Equal("alone", new ProxyAssemblyNotLoadedException("alone").Message);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Fact]
		public void EachExceptionSurvivesSerialization()
		{
			Exception[] originals =
			{
				new ElementNotAvailableException(),
				new ElementNotEnabledException(),
				new NoClickablePointException("no point", new ArgumentException("inner one")),
				new ProxyAssemblyNotLoadedException("no proxy", new ArgumentException("inner two"))
			};
			foreach (Exception original in originals)
			{
				// Each exception gets a serializer built for its runtime type. ArgumentException
				// is listed as a known type because two of the originals carry one as
				// InnerException.
				DataContractSerializer serializer = new DataContractSerializer(original.GetType(), new[] { typeof(ArgumentException) });
				MemoryStream stream = new MemoryStream();
				serializer.WriteObject(stream, original);
				stream.Position = 0;
				Exception copy = (Exception)serializer.ReadObject(stream);
				Assert.IsType(original.GetType(), copy);
				Assert.Equal(original.Message, copy.Message);
				// The null-conditional reads let the two exceptions built without an inner
				// exception compare null with null.
				Assert.Equal(original.InnerException?.GetType(), copy.InnerException?.GetType());
				Assert.Equal(original.InnerException?.Message, copy.InnerException?.Message);
			}
		}
	}
}
