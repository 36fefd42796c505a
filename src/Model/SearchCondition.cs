/*
 * Gathers fifteen optional filter values as strings, each a plain property over a private field;
 * unset filters stay null, so a consumer can tell an omitted filter from an empty one.
 */
namespace Model
{
    public class SearchCondition
    {
        private string xsdd;
        private string hpys;
        private string cllx;
        private string hphm;
        /// <summary>
        /// Clsds/Clsde and Csls/Csle differ only in their last letter; no code here compares or
        /// orders the two values of either pair.
        /// </summary>
        private string clsds;
        private string clsde;
        private string csls;
        private string csle;
        /// <summary>
        /// StartTime and EndTime are strings, so no date format is enforced and nothing keeps
        /// StartTime at or before EndTime; parsing is left to the consumer.
        /// </summary>
        private string startTime;
        private string endTime;
        private string editType;
        private string bmd;
        private string jllx;
        private string typeName;
        private string cdmc;

        public string Xsdd { get { return this.xsdd; } set { this.xsdd = value; } }
        public string Hpys { get { return this.hpys; } set { this.hpys = value; } }
        public string Cllx { get { return this.cllx; } set { this.cllx = value; } }
        public string Hphm { get { return this.hphm; } set { this.hphm = value; } }
        public string Clsds { get { return this.clsds; } set { this.clsds = value; } }
        public string Clsde { get { return this.clsde; } set { this.clsde = value; } }
        public string Csls { get { return this.csls; } set { this.csls = value; } }
        public string Csle { get { return this.csle; } set { this.csle = value; } }
        public string StartTime { get { return this.startTime; } set { this.startTime = value; } }
        public string EndTime { get { return this.endTime; } set { this.endTime = value; } }
        public string EditType { get { return this.editType; } set { this.editType = value; } }
        public string Bmd { get { return this.bmd; } set { this.bmd = value; } }
        public string Jllx { get { return this.jllx; } set { this.jllx = value; } }
        public string TypeName { get { return this.typeName; } set { this.typeName = value; } }
        public string Cdmc { get { return this.cdmc; } set { this.cdmc = value; } }
    }
}
