/*
 * Maps the tblptopai entity to an Entity Framework EntityObject with a non-nullable string key and
 * one nullable description column. Each setter reports its change to the object context that
 * tracks the instance.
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
	[EdmEntityType(NamespaceName="bdasiduneaModel", Name="tblptopai")]
	public class tblptopai : EntityObject
	{
		/// <summary>
		/// Sets the key alone; DESPTOPAI stays null. A null key is accepted here without error,
		/// since null equals the field's initial null and the setter skips validation.
		/// </summary>
		public static tblptopai Createtblptopai(global::System.String cVEPTOPAI)
		{
			tblptopai tblptopai = new tblptopai();
			tblptopai.CVEPTOPAI = cVEPTOPAI;
			return tblptopai;
		}
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		public global::System.String CVEPTOPAI
		{
			get
			{
				return _CVEPTOPAI;
			}
			set
			{
				if (_CVEPTOPAI != value)
				{
					ReportPropertyChanging("CVEPTOPAI");
					_CVEPTOPAI = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("CVEPTOPAI");
				}
			}
		}
		private global::System.String _CVEPTOPAI;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String DESPTOPAI
		{
			get
			{
				return _DESPTOPAI;
			}
			set
			{
				ReportPropertyChanging("DESPTOPAI");
				_DESPTOPAI = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("DESPTOPAI");
			}
		}
		private global::System.String _DESPTOPAI;
	}
}

#endregion
