/*
 * Maps the tblentdoc entity of the bdasiduneaModel conceptual model onto an Entity Framework
 * EntityObject with a string key and six nullable string columns. Callers build instances with
 * Createtblentdoc or the parameterless constructor, then an object context tracks them. Each
 * setter brackets its write with ReportPropertyChanging and ReportPropertyChanged, which lets the
 * tracker record original and current values. The attributes allow WCF data-contract
 * serialization, with shared references kept, and binary serialization.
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
	[EdmEntityType(NamespaceName="bdasiduneaModel", Name="tblentdoc")]
	public class tblentdoc : EntityObject
	{
		/// <summary>
		/// Only the key is set here; the other six properties stay null until assigned, which their
		/// nullable mapping allows. Createtblentdoc(null) does not throw: the field starts null,
		/// the setter's inequality test is false, and validation is skipped, so the key stays null.
		/// </summary>
		public static tblentdoc Createtblentdoc(global::System.String cVEENTDOC)
		{
			tblentdoc tblentdoc = new tblentdoc();
			tblentdoc.CVEENTDOC = cVEENTDOC;
			return tblentdoc;
		}
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		public global::System.String CVEENTDOC
		{
			get
			{
				return _CVEENTDOC;
			}
			set
			{
				// The guard stops a repeat assignment of the same key from reaching change
				// reporting, which Entity Framework rejects for key members of attached entities.
				if (_CVEENTDOC != value)
				{
					ReportPropertyChanging("CVEENTDOC");
					// Passing false makes SetValidValue throw on null, for example when the key is
					// cleared after being set to "X".
					_CVEENTDOC = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("CVEENTDOC");
				}
			}
		}
		private global::System.String _CVEENTDOC;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String DESENTDOC
		{
			get
			{
				return _DESENTDOC;
			}
			set
			{
				// Unlike the key setter, this one has no equality guard, so change notifications
				// fire on every assignment, even with an identical value.
				ReportPropertyChanging("DESENTDOC");
				_DESENTDOC = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("DESENTDOC");
			}
		}
		private global::System.String _DESENTDOC;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String REFENTDOC
		{
			get
			{
				return _REFENTDOC;
			}
			set
			{
				ReportPropertyChanging("REFENTDOC");
				_REFENTDOC = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("REFENTDOC");
			}
		}
		private global::System.String _REFENTDOC;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String FECENTDOC
		{
			get
			{
				return _FECENTDOC;
			}
			set
			{
				ReportPropertyChanging("FECENTDOC");
				_FECENTDOC = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("FECENTDOC");
			}
		}
		private global::System.String _FECENTDOC;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String IMPENTDOC
		{
			get
			{
				return _IMPENTDOC;
			}
			set
			{
				ReportPropertyChanging("IMPENTDOC");
				_IMPENTDOC = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("IMPENTDOC");
			}
		}
		private global::System.String _IMPENTDOC;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String CTLENTDOC
		{
			get
			{
				return _CTLENTDOC;
			}
			set
			{
				ReportPropertyChanging("CTLENTDOC");
				_CTLENTDOC = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("CTLENTDOC");
			}
		}
		private global::System.String _CTLENTDOC;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String EMIENTDOC
		{
			get
			{
				return _EMIENTDOC;
			}
			set
			{
				ReportPropertyChanging("EMIENTDOC");
				_EMIENTDOC = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("EMIENTDOC");
			}
		}
		private global::System.String _EMIENTDOC;
	}
}

#endregion
