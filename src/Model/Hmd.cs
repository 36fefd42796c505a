/*
 * Holds one record of eleven text fields, each a string property over a private field with no
 * checks; the empty constructor leaves every field null.
 */
namespace Model
{
		/// <summary>
		/// Hmd数据实体类。
		/// </summary>
    public  class Hmd
    {
		public Hmd(){}


        private string  hphm;
        /// <summary>
        /// Hpys is text here, unlike the int HPYS in Czxx, so moving a value between the two needs
        /// a conversion.
        /// </summary>
        private string  hpys;
        private string  tjsj;
        private string  xxms;
        private string hpzl;
        private string cllx;
        private string bcdw;
        private string bcxw;
        private string bcsj;
        private string bclen;
        private string ddbk;

        public string Hphm { get { return hphm; } set { hphm = value; } }
        public string Hpys { get { return hpys; } set { hpys = value; } }
        public string Tjsj { get { return tjsj; } set { tjsj = value; } }
        public string Xxms { get { return xxms; } set { xxms = value; } }
        public string Hpzl { get { return hpzl; } set { hpzl = value; } }
        public string Cllx { get { return cllx; } set { cllx = value; } }
        public string Bcdw { get { return bcdw; } set { bcdw = value; } }
        public string Bcxw { get { return bcxw; } set { bcxw = value; } }
        public string Bcsj { get { return bcsj; } set { bcsj = value; } }
        /// <summary>
        /// Bclen, like every other field here, is a string; any parsing is left to the caller and
        /// fails on null.
        /// </summary>
        public string Bclen { get { return bclen; } set { bclen = value; } }
        public string Ddbk { get { return ddbk; } set { ddbk = value; } }
    }
}
