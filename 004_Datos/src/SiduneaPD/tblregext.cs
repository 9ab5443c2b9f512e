/*
 * Maps the tblregext entity to an Entity Framework EntityObject whose three string columns are all
 * non-nullable, one of them being the key. The factory must therefore take every column, and each
 * setter validates against null before reporting the change to the tracking context.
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
	[EdmEntityType(NamespaceName="bdasiduneaModel", Name="tblregext")]
	public class tblregext : EntityObject
	{
		/// <summary>
		/// All three arguments are required because each mapped column rejects null.
		/// Createtblregext("A", null, "B") sets the key, then throws while assigning DESREGEXT, and
		/// REGREGEXT is never reached. A null key alone would pass, since it equals the field's
		/// initial null.
		/// </summary>
		public static tblregext Createtblregext(global::System.String cVEREGEXT, global::System.String dESREGEXT, global::System.String rEGREGEXT)
		{
			tblregext tblregext = new tblregext();
			tblregext.CVEREGEXT = cVEREGEXT;
			tblregext.DESREGEXT = dESREGEXT;
			tblregext.REGREGEXT = rEGREGEXT;
			return tblregext;
		}
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		public global::System.String CVEREGEXT
		{
			get
			{
				return _CVEREGEXT;
			}
			set
			{
				if (_CVEREGEXT != value)
				{
					ReportPropertyChanging("CVEREGEXT");
					_CVEREGEXT = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("CVEREGEXT");
				}
			}
		}
		private global::System.String _CVEREGEXT;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String DESREGEXT
		{
			get
			{
				return _DESREGEXT;
			}
			set
			{
				// No equality guard here, so a null throws even when the field already holds null.
				ReportPropertyChanging("DESREGEXT");
				_DESREGEXT = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("DESREGEXT");
			}
		}
		private global::System.String _DESREGEXT;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String REGREGEXT
		{
			get
			{
				return _REGREGEXT;
			}
			set
			{
				ReportPropertyChanging("REGREGEXT");
				_REGREGEXT = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("REGREGEXT");
			}
		}
		private global::System.String _REGREGEXT;
	}
}

#endregion
