/*
 * Exposes a static Backup entry point that accepts a target file path.
 */
using NORMEMEX.Common.DAL;
using NORMEMEX.Common.Helper;


namespace NORMEMEX.Common.BOL
{
    public class DatabaseBOL
    {
        public static void Backup(string i_sBackupFilePath)
        {

        }
    }
}
