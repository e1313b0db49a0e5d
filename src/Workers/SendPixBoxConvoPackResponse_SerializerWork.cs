/*
 * Serializes a SendPixBoxConvoPackResponse as two counted lists, IDPS then MST, with each element
 * passed to its own type's worker through Utils. The reader must take the same order: count,
 * elements, count, elements.
 */
using System.IO;

namespace Spring.DataBinding.Workers
{
	public class SendPixBoxConvoPackResponse_SerializerWork : BaseSerializerWorker<Spring.DataBinding.Data.SendPixBoxConvoPackResponse>
	{
		public override void WriteInMemory_WithMemory (ref BinaryWriter inBWriter,Spring.DataBinding.Data.SendPixBoxConvoPackResponse inData)
		{
			// Count is read straight from the list, so IDPS and MST must both be set before
			// writing. Two pairs and two statuses give Int32 2, two MSGIDPair bodies, Int32 2,
			// then two MSGStatus bodies of bool, bool, string, string.
			inBWriter.Write(inData.IDPS.Count);// type=Spring.DataBinding.Data.MSGIDPair isArray= True isClass= True
			for (int index=0;index<inData.IDPS.Count;index++)
			{
				Utils.SerializeWithWorker(ref inBWriter,inData.IDPS[index]);
			}// type=Spring.DataBinding.Data.MSGIDPair isArray= True isClass= True
			inBWriter.Write(inData.MST.Count);// type=Spring.DataBinding.Data.MSGStatus isArray= True isClass= True
			for (int index=0;index<inData.MST.Count;index++)
			{
				Utils.SerializeWithWorker(ref inBWriter,inData.MST[index]);
			}// type=Spring.DataBinding.Data.MSGStatus isArray= True isClass= True
		}

		public override Spring.DataBinding.Data.SendPixBoxConvoPackResponse ReadInMemory_WithMemory (ref BinaryReader inReader)
		{
			Spring.DataBinding.Data.SendPixBoxConvoPackResponse mReturnData=new Spring.DataBinding.Data.SendPixBoxConvoPackResponse();
			// A zero or negative count runs the loop no times, which leaves an empty list.
			int MySize_IDPS=inReader.ReadInt32();
			mReturnData.IDPS = new System.Collections.Generic.List<Spring.DataBinding.Data.MSGIDPair>();
			for (int index=0;index<MySize_IDPS;index++)
			{
				mReturnData.IDPS.Add(Utils.DeserializeWithWorker<Spring.DataBinding.Data.MSGIDPair>(ref inReader));
			}// type=Spring.DataBinding.Data.MSGIDPair isArray= True isClass= True
			int MySize_MST=inReader.ReadInt32();
			mReturnData.MST = new System.Collections.Generic.List<Spring.DataBinding.Data.MSGStatus>();
			for (int index=0;index<MySize_MST;index++)
			{
				mReturnData.MST.Add(Utils.DeserializeWithWorker<Spring.DataBinding.Data.MSGStatus>(ref inReader));
			}// type=Spring.DataBinding.Data.MSGStatus isArray= True isClass= True
			return mReturnData;
		}
	}

}
