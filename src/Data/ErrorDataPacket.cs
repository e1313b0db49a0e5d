/*
 * Holds error messages as two lists of header and body strings plus a one-byte payload, and can
 * test whether a raw byte buffer decodes as exactly one such packet. Both constructors create the
 * lists.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using System.IO;
using Spring.DataBinding.Workers;

namespace Spring.DataBinding.Data
{
	[Android.Runtime.Preserve (AllMembers = true)]
	[SerializableClass]
	public class ErrorDataPacket : BaseSerializableData
	{
		public List<string> MsgHeadStacks;
		public List<string> MsgBodyStacks;
		public byte ErrorPayload;

		/// <summary>
		/// Determine whether this is an ErrorDataPacket.
		/// </summary>
		public static bool IsErrorDataPacket(byte[] inDataBytes)
		{
			// Packets carry no type tag: the bytes must read as exactly one ErrorDataPacket.
			BinaryReader reader = new BinaryReader(new MemoryStream(inDataBytes));
			try
			{
				// A read that hits end of stream or bad data makes the check return false; any
				// other exception escapes to the caller.
				Utils.DeserializeWithWorker<ErrorDataPacket>(ref reader);
			}
			catch (Exception e) when (e is IOException || e is FormatException)
			{
				return false;
			}
			// Bytes left over after a successful read mean the buffer holds something longer, so
			// it is rejected.
			return reader.BaseStream.Position == reader.BaseStream.Length;
		}

		public ErrorDataPacket ()
		{
			MsgHeadStacks=new List<string>();
			MsgBodyStacks=new List<string>();
		}

		public ErrorDataPacket(string msgHead, string msgBody="",byte payload=10)
		{
			MsgHeadStacks = new List<string>();
			MsgBodyStacks = new List<string>();

			this.MsgHeadStacks.Add(msgHead);
			this.MsgBodyStacks.Add(msgBody);

			this.ErrorPayload = payload;
		}
	}
}
