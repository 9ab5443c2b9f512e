namespace Torrano.GESDES.DataAcces.GesDesDAL
{
    // Entidades del contexto bdagesdesEntities que ningún código usa más que como DbSet (sin miembros conocidos).
    public class tblcchdat { }
    public class tblcongag { }
    public class tblconpfa { }
    public class tblconsis { }
    public class tbldecjur { }
    public class tbldetdav { }
    public class tblentcar { }
    public class tblentdes { }
    public class tblentito { }
    public class tblentpag { }
    public class tblentprv { }
    public class tbleqiuni { }
    public class tblnommer { }
    public class tblpalreg { }
    public class tblregsis { }
    public class tblunifac { }
}
