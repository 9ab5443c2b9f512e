/*
 * Maps the tblregsid entity to an Entity Framework EntityObject with a string key plus two more
 * non-nullable string columns. The factory takes all three values. Every setter passes false to
 * SetValidValue and notifies the tracking context around the write.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

# region Metadata

namespace GESDES.Datos.SiduneaPD
{
	[Serializable()]
	[DataContract(IsReference=true)]
	[EdmEntityType(NamespaceName="bdasiduneaModel", Name="tblregsid")]
	public class tblregsid : EntityObject
	{
		/// <summary>
		/// Assigns the columns in order: key, DESREGSID, then DEFREGSID. A null in either non-key
		/// argument throws during its assignment, leaving any later column unset.
		/// </summary>
		public static tblregsid Createtblregsid(global::System.String cVEREGSID, global::System.String dESREGSID, global::System.String dEFREGSID)
		{
			tblregsid tblregsid = new tblregsid();
			tblregsid.CVEREGSID = cVEREGSID;
			tblregsid.DESREGSID = dESREGSID;
			tblregsid.DEFREGSID = dEFREGSID;
			return tblregsid;
		}
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		public global::System.String CVEREGSID
		{
			get
			{
				return _CVEREGSID;
			}
			set
			{
				if (_CVEREGSID != value)
				{
					ReportPropertyChanging("CVEREGSID");
					_CVEREGSID = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("CVEREGSID");
				}
			}
		}
		private global::System.String _CVEREGSID;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String DESREGSID
		{
			get
			{
				return _DESREGSID;
			}
			set
			{
				ReportPropertyChanging("DESREGSID");
				_DESREGSID = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("DESREGSID");
			}
		}
		private global::System.String _DESREGSID;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String DEFREGSID
		{
			get
			{
				return _DEFREGSID;
			}
			set
			{
				ReportPropertyChanging("DEFREGSID");
				// Without the key's equality guard, assigning null here throws even on a fresh
				// instance whose field is still null.
				_DEFREGSID = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("DEFREGSID");
			}
		}
		private global::System.String _DEFREGSID;
	}
}

#endregion
