/*
 * A mutable data class holding one record's values, with no logic or validation. The non-nullable
 * members CORDETMER (long) and CVEENTDES (int) default to 0 when unset, so a stored zero cannot be
 * told apart from an unassigned value. Nullable members default to null instead.
 */
namespace Torrano.GESDES.DataAcces.GesDesDAL
{
    using System;
    
    public class tbldetmer
    {
        public long CORDETMER { get; set; }
        public int CVEENTDES { get; set; }
        public string POSARAMER { get; set; }
        public string NOMCOMMER { get; set; }
        public string MARCOMMER { get; set; }
        public string MODDETMER { get; set; }
        public string ANODETMER { get; set; }
        public string CARDETMER { get; set; }
        public string PAIORIMER { get; set; }
        public string ESTDETMER { get; set; }
        public Nullable<double> CANDETMER { get; set; }
        public string UNIFACMER { get; set; }
        public Nullable<double> FOBDETMER { get; set; }
        public string UNIDUIMER { get; set; }
        public Nullable<double> CANDUIMER { get; set; }
        public Nullable<double> CANBULMER { get; set; }
        public Nullable<double> PESBRUMER { get; set; }
        public Nullable<double> PESNETMER { get; set; }
        /// <summary>
        /// This nullable bool has three states: true, false, and null for not set.
        /// </summary>
        public Nullable<bool> AGRDETMER { get; set; }
        /// <summary>
        /// This is nullable, unlike the int CVEENTDES, so it can be left empty.
        /// </summary>
        public Nullable<int> CVEENTITE { get; set; }
    }
}
