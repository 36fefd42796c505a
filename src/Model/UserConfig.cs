/*
 * Holds one named setting linked to the value in Yhid: Csmc, Csnr and Cssm sit beside Id and Yhid,
 * all strings with plain get/set access.
 */
namespace Model
{
    public class UserConfig
    {
        private string _id;
        /// <summary>
        /// Nothing here prevents two records with the same Yhid and Csmc.
        /// </summary>
        private string _yhid;
        private string _csmc;
        private string _csnr;
        private string _cssm;

        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string Yhid
        {
            set { _yhid = value; }
            get { return _yhid; }
        }
        public string Csmc
        {
            set { _csmc = value; }
            get { return _csmc; }
        }
        public string Csnr
        {
            set { _csnr = value; }
            get { return _csnr; }
        }
        public string Cssm
        {
            set { _cssm = value; }
            get { return _cssm; }
        }
    }
}
