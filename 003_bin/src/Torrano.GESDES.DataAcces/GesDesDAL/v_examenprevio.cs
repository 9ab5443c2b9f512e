/*
 * Entity mapped to the v_examenprevio set, which the context exposes like any table set. Only
 * CORDETMER, CVEENTDES and CVEENTITE are non-nullable ints and so always carry values. Every
 * numeric column from NOMCOMMER onward is nullable, so readers must check HasValue or supply a
 * default before doing arithmetic on them.
 */
namespace Torrano.GESDES.DataAcces.GesDesDAL
{
    using System;
    
    public partial class v_examenprevio
    {
        public int CORDETMER { get; set; }
        public int CVEENTDES { get; set; }
        public string NUMAGEDES { get; set; }
        public string IMPDA1DES { get; set; }
        public string ADUENTDES { get; set; }
        public int CVEENTITE { get; set; }
        public string POSARAITE { get; set; }
        public Nullable<int> NOMCOMMER { get; set; }
        public string DESNOMMER { get; set; }
        public string ESPNOMMER { get; set; }
        public string MARCOMMER { get; set; }
        public string MODDETMER { get; set; }
        public string CARDETMER { get; set; }
        public string PAIORIMER { get; set; }
        public Nullable<double> CANDETMER { get; set; }
        public string UNIFACMER { get; set; }
        public Nullable<double> FOBDETMER { get; set; }
        public string UNIDUIMER { get; set; }
        public Nullable<double> CANDUIMER { get; set; }
        public Nullable<double> CANBULMER { get; set; }
        public Nullable<double> PESBRUMER { get; set; }
        public Nullable<double> PESNETMER { get; set; }
        public Nullable<double> C_GA { get; set; }
    }
}
