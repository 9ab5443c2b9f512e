/*
 * Maps the tbllocmer entity to an Entity Framework EntityObject holding a non-nullable string key
 * and one nullable description. Setters report changes to the object context, and the attributes
 * support WCF and binary serialization.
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
	[EdmEntityType(NamespaceName="bdasiduneaModel", Name="tbllocmer")]
	public class tbllocmer : EntityObject
	{
		public static tbllocmer Createtbllocmer(global::System.String cVELOCMER)
		{
			tbllocmer tbllocmer = new tbllocmer();
			tbllocmer.CVELOCMER = cVELOCMER;
			return tbllocmer;
		}
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		public global::System.String CVELOCMER
		{
			get
			{
				return _CVELOCMER;
			}
			set
			{
				// Only a different value reaches ReportPropertyChanging, so reassigning the
				// current key to a tracked entity is harmless; a null differing from the current
				// key makes SetValidValue throw.
				if (_CVELOCMER != value)
				{
					ReportPropertyChanging("CVELOCMER");
					_CVELOCMER = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("CVELOCMER");
				}
			}
		}
		private global::System.String _CVELOCMER;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String DESLOCMER
		{
			get
			{
				return _DESLOCMER;
			}
			set
			{
				ReportPropertyChanging("DESLOCMER");
				_DESLOCMER = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("DESLOCMER");
			}
		}
		private global::System.String _DESLOCMER;
	}
}

#endregion
