/*
 * Holds the process-wide data access setup in three static fields: a model base, a driver and a
 * layer. Initialize must run before Driver, Layer or ModelBase is read, since all three start
 * null; the shorter overloads pass null for what they omit, and a null driver or layer is then
 * built from MasterConfig settings.
 */
using System;
using NORMEMEX.Common.Helper;
using NORMEMEX.Common.DAL.Layers;
using NORMEMEX.Common.DAL.Drivers;


namespace NORMEMEX.Common.DAL
{
    public class DAL
    {
        private static DALDriver __oDALDriver = null;
        private static DALLayer __oDALLayer = null;
        private static DALModelBase __oModelBase;


        public static void Initialize(DALModelBase i_oModelBase)
        {
            DAL.Initialize(i_oModelBase, null, null);
        }

        public static void Initialize(DALModelBase i_oModelBase, DALDriver i_oDALDriver)
        {
            DAL.Initialize(i_oModelBase, i_oDALDriver, null);
        }

        /// <summary>
        /// A second call replaces all three fields; passing null for the driver or layer rebuilds
        /// it from configuration rather than keeping the previous one.
        /// </summary>
        public static void Initialize(DALModelBase i_oModelBase, DALDriver i_oDALDriver, DALLayer i_oDALLayer)
        {
            __oModelBase = i_oModelBase;
            __oDALDriver = i_oDALDriver;
            __oDALLayer = i_oDALLayer;

            if (__oDALDriver == null) //if no driver was supplied
            {
                // The match is case-sensitive and has no default case, so any value other than
                // "MsSql", "PgSql" or "SQLite" leaves the driver null.
                switch (Common.Config.MasterConfig.Instance.DALDriver)
                {
                    case "MsSql":
                        __oDALDriver = new DALDriverMsSql(Common.Config.MasterConfig.Instance.DbServer, Common.Config.MasterConfig.Instance.DbDatabase, Common.Config.MasterConfig.Instance.DbUserName, Common.Config.MasterConfig.Instance.DbPassword);
                        break;
                    case "PgSql":
                        __oDALDriver = new DALDriverPgSql(Common.Config.MasterConfig.Instance.DbServer, Common.Config.MasterConfig.Instance.DbDatabase, Common.Config.MasterConfig.Instance.DbUserName, Common.Config.MasterConfig.Instance.DbPassword);
                        break;
                    case "SQLite":
                        __oDALDriver = new DALDriverSQLite(Common.Config.MasterConfig.Instance.DbFileName);
                        break;
                }

            }

            if (__oDALLayer == null)
            {
                // Compared in lower case, so "Local" or "LOCAL" also select the local layer; every
                // other value, including an empty one, selects the remote layer.
                if (Common.Config.MasterConfig.Instance.DALLayer.ToLower() == "local")
                {
                    __oDALLayer = new DALLayerLocal();
                }
                else
                {
                    __oDALLayer = new DALLayerRemote(Common.Config.MasterConfig.Instance.DALRemoteServer, Common.Config.MasterConfig.Instance.DALRemoteServerUsername, Common.Config.MasterConfig.Instance.DALRemoteServerPassword);
                }
            }

        }
        
        public static DALDriver Driver
        {
            get
            {
                return __oDALDriver;
            }
        }

        public static DALLayer Layer
        {
            get
            {
                return __oDALLayer;
            }
        }

        public static DALModelBase ModelBase
        {
            get
            {
                return __oModelBase;
            }
        }

    }
}
