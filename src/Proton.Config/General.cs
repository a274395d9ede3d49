using Microsoft.VisualBasic.CompilerServices;
using System.Data.SqlClient;

namespace PrgConfig
{
    [StandardModule]
    internal sealed class General
    {
        public static string SeqId = "";

        public static bool authentiacted = false;

        public static SqlConnection SCon = new SqlConnection();
    }
}
