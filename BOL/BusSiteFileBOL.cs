using System;
using System.Linq;
using NORMEMEX.Common.DAL;
using NORMEMEX.Common.Config;

namespace NORMEMEX.Common.BOL {
	public class BusSiteFileBOL {

        private BusSiteFileVO _oFileVO;

        private int _iRetryCount = 0;                                       // current retry count for busy times
        /// <summary>
        /// Starts at construction time in local time, so a new file is due for its first attempt at
        /// once.
        /// </summary>
        private DateTime _oRetryNextInstance = DateTime.Now;                // the next time this specific transaction should be retried

        /// <summary>
        /// creates site file bol from site file VO
        /// </summary>
        /// <param name="i_oFileVO"></param>
        public BusSiteFileBOL(BusSiteFileVO i_oFileVO) {

            // The VO reference is stored as given. Changes made through FileVO affect the caller's
            // object.
            _oFileVO = i_oFileVO;
        }

        /// <summary>
        /// retrives the site file vo from bol
        /// </summary>
        public BusSiteFileVO FileVO {

            get {

                return _oFileVO;
            }
        }

        /// <summary>
        /// current retry count for busy times
        /// </summary>
        public int RetryCount {

            get {

                return _iRetryCount;
            }

            // No bounds check here. The caller owns the counting and any retry limit.
            set {

                _iRetryCount = value;
            }
        }

        /// <summary>
        /// the next time this specific transaction should be retried
        /// </summary>
        public DateTime RetryNextInstance {

            get {

                return _oRetryNextInstance;
            }

            set {

                _oRetryNextInstance = value;
            }
        }


    }
}
