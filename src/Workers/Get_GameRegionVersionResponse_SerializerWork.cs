using System.IO;

namespace Spring.DataBinding.Workers
{
	public class Get_GameRegionVersionResponse_SerializerWork : BaseSerializerWorker<Spring.DataBinding.Data.Get_GameRegionVersionResponse>
	{
		public override void WriteInMemory_WithMemory (ref BinaryWriter inBWriter,Spring.DataBinding.Data.Get_GameRegionVersionResponse inData)
		{
			// V is the only field, written as a length-prefixed string. A null V throws
			// ArgumentNullException.
			inBWriter.Write(inData.V);// type= System.String isArray= False isClass= False
		}// type= System.String isArray= False isClass= False

		public override Spring.DataBinding.Data.Get_GameRegionVersionResponse ReadInMemory_WithMemory (ref BinaryReader inReader)
		{
			Spring.DataBinding.Data.Get_GameRegionVersionResponse mReturnData=new Spring.DataBinding.Data.Get_GameRegionVersionResponse();
			mReturnData.V = inReader.ReadString();// type= System.String isArray= False isClass= False
			return mReturnData;
		}
	}

}
