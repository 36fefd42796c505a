/*
 * Holds six string fields as plain get/set properties with no checks; every field starts null.
 */
namespace Model
{
    public class WFLX
    {
        private string _bh;
        private string _wfmc;
        private string _wfdm;
        /// <summary>
        /// _fkje is stored as a string, not a number, so any arithmetic on Fkje needs parsing first
        /// and fails on null or non-numeric text.
        /// </summary>
        private string _fkje;
        private string _xxms;
        private string _wfbm;

        public string Bh
        {
            set { _bh = value; }
            get { return _bh; }
        }
        public string Wfmc
        {
            set { _wfmc = value; }
            get { return _wfmc; }
        }
        public string Wfdm
        {
            set { _wfdm = value; }
            get { return _wfdm; }
        }
        public string Fkje
        {
            set { _fkje = value; }
            get { return _fkje; }
        }
        public string Xxms
        {
            set { _xxms = value; }
            get { return _xxms; }
        }
        public string Wfbm
        {
            set { _wfbm = value; }
            get { return _wfbm; }
        }
    }
}
