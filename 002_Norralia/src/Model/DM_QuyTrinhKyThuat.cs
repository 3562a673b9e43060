/*
 * Defines the DM_QuyTrinhKyThuat model, whose four numbered members are serialized with
 * protobuf-net. It also defines list types for its steps and service IDs, and the status constants
 * INIT, INPROGRESS and FINISHED.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Norralia.Model
{
	[ProtoContract(SkipConstructor = true)]
	[Serializable]
	public class DM_QuyTrinhKyThuat : BaseModel
	{
		[ProtoMember(1)]
		public int DM_QuyTrinhKyThuatID { get; set; }
		[ProtoMember(2)]
		public string DM_QuyTrinhKyThuatName { get; set; }

		[ProtoMember(3)]
		public string ListServiceID { get; set; }

		[ProtoMember(4)]
		public string ThongTinQuyTrinh { get; set; }
		/// <summary>
		/// Not part of the protobuf contract. Each read parses ListServiceID as JSON into a list of
		/// ints, and a null or empty string gives an empty list. Edits to the result are never
		/// written back to ListServiceID.
		/// </summary>
		public IList<int> mListServiceID
		{
			get
			{
				if (!string.IsNullOrEmpty(ListServiceID))
				{
					return this.ListServiceID.DeserializerObject_JSON<DM_QuyTrinhKyThuat_DichVu>();
				}
				else
				{
					return new List<int>();
				}
			}
		}
	}

	[Serializable]
	public class DM_QuyTrinhKyThuat_BuocData : List<DM_QuyTrinhKyThuat_Buoc>
	{
		public DM_QuyTrinhKyThuat_BuocData() { }
	}

	[Serializable]
	public class DM_QuyTrinhKyThuat_DichVu : List<int>
	{
		public DM_QuyTrinhKyThuat_DichVu() { }
	}

	[Serializable]
	public class DM_QuyTrinhKyThuat_Buoc : BaseModel
	{
		public int STT { get; set; }
		public string TenBuoc { get; set; }
		public string GhiChu { get; set; }
	}

	/// <summary>
	/// TrangThaiThucHien
	/// </summary>

	[Serializable]
	public class DM_QuyTrinhKyThuat_Status : BaseModel
	{
		public const int INIT= 0;
		public const int INPROGRESS = 1;
		public const int FINISHED = 2;
	}
}
