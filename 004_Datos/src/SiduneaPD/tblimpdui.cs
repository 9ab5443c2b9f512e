/*
 * Maps the tblimpdui entity of bdasiduneaModel to an Entity Framework EntityObject keyed by the
 * string NITENTIMP, with five nullable string columns. Instances come from Createtblimpdui or the
 * default constructor and are then tracked by an object context, which learns of each write
 * through the ReportPropertyChanging and ReportPropertyChanged pair in every setter. The class can
 * be serialized by WCF with references preserved, or by the binary serializer.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#region Metadata

namespace GESDES.Datos.SiduneaPD
{
	[Serializable()]
	[DataContract(IsReference=true)]
	[EdmEntityType(NamespaceName="bdasiduneaModel", Name="tblimpdui")]
	public class tblimpdui : EntityObject
	{
		/// <summary>
		/// Fills in only NITENTIMP, so the name, the two DI columns, CIUENTIMP and IDEENTIMP start
		/// as null. A null argument leaves the key null without error, because null equals the
		/// field's initial null and the setter body is skipped.
		/// </summary>
		public static tblimpdui Createtblimpdui(global::System.String nITENTIMP)
		{
			tblimpdui tblimpdui = new tblimpdui();
			tblimpdui.NITENTIMP = nITENTIMP;
			return tblimpdui;
		}
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		public global::System.String NITENTIMP
		{
			get
			{
				return _NITENTIMP;
			}
			set
			{
				// Skips change reporting when the key is unchanged, so reassigning the same value
				// to an attached entity does not trip the tracker's ban on key edits.
				if (_NITENTIMP != value)
				{
					ReportPropertyChanging("NITENTIMP");
					_NITENTIMP = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("NITENTIMP");
				}
			}
		}
		private global::System.String _NITENTIMP;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String NOMENTIMP
		{
			get
			{
				return _NOMENTIMP;
			}
			set
			{
				// Nullable column: SetValidValue with true accepts null, and notifications are
				// sent even if the value is the same.
				ReportPropertyChanging("NOMENTIMP");
				_NOMENTIMP = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("NOMENTIMP");
			}
		}
		private global::System.String _NOMENTIMP;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String DI1ENTIMP
		{
			get
			{
				return _DI1ENTIMP;
			}
			set
			{
				ReportPropertyChanging("DI1ENTIMP");
				_DI1ENTIMP = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("DI1ENTIMP");
			}
		}
		private global::System.String _DI1ENTIMP;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String DI2ENTIMP
		{
			get
			{
				return _DI2ENTIMP;
			}
			set
			{
				ReportPropertyChanging("DI2ENTIMP");
				_DI2ENTIMP = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("DI2ENTIMP");
			}
		}
		private global::System.String _DI2ENTIMP;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String CIUENTIMP
		{
			get
			{
				return _CIUENTIMP;
			}
			set
			{
				ReportPropertyChanging("CIUENTIMP");
				_CIUENTIMP = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("CIUENTIMP");
			}
		}
		private global::System.String _CIUENTIMP;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String IDEENTIMP
		{
			get
			{
				return _IDEENTIMP;
			}
			set
			{
				ReportPropertyChanging("IDEENTIMP");
				_IDEENTIMP = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("IDEENTIMP");
			}
		}
		private global::System.String _IDEENTIMP;
	}
}

#endregion
