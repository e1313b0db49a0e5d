/*
 * Checks that IsErrorDataPacket accepts the exact bytes of an error packet and rejects another
 * packet's bytes, empty input, and input one byte short or one byte long.
 */
using System;
using Spring.DataBinding.Data;
using Xunit;

namespace Spring.DataBinding.Tests
{
	public class ErrorDataPacketTests
	{
		[Fact]
		public void OnlyTheWholeBytesOfAnErrorPacketAreRecognised()
		{
			byte[] error = Wire.Write(new ErrorDataPacket("head", "body"));
			Assert.True(ErrorDataPacket.IsErrorDataPacket(error));

			Assert.False(ErrorDataPacket.IsErrorDataPacket(Wire.Write(new GetPixIDResponse { PIXID = "pix", SUBID = "sub" })));
			Assert.False(ErrorDataPacket.IsErrorDataPacket(new byte[0]));
			Assert.False(ErrorDataPacket.IsErrorDataPacket(error.AsSpan(0, error.Length - 1).ToArray()));
			Assert.False(ErrorDataPacket.IsErrorDataPacket([.. error, 0]));
		}
	}
}
