/*
 * Holds eight text settings: a vessel range, an AIS input address and port, a GPS input address
 * and port, and an output type, address and port. Each property reads or writes its own backing
 * field with no parsing or checks, so ports stay as text.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace PreciseAIS
{
    public class Data
    {

        /// <summary>
        /// Each field starts as an empty string, so an unset property reads as empty, not null.
        /// </summary>
        private string _VesselRange = "";
        public string VesselRange
        {
            get { return _VesselRange; }
            set { _VesselRange = value; }
        }
        private string _AISinputIP = "";
        public string AISinputIP
        {
            get { return _AISinputIP; }
            set { _AISinputIP = value; }
        }

        private string _AISPort = "";
        public string AISPort
        {
            get { return _AISPort; }
            set { _AISPort = value; }
        }

        private string _GPSinputIP = "";
        public string GPSinputIP
        {
            get { return _GPSinputIP; }
            set { _GPSinputIP = value; }
        }

        private string _GPSPort = "";
        public string GPSPort
        {
            get { return _GPSPort; }
            set { _GPSPort = value; }
        }

        private string _OutputType = "";
        public string OutputType
        {
            get { return _OutputType; }
            set { _OutputType = value; }
        }

        private string _OutputIp = "";
        public string OutputIp
        {
            get { return _OutputIp; }
            set { _OutputIp = value; }
        }

        private string _OutputPort = "";
        public string OutputPort
        {
            get { return _OutputPort; }
            set { _OutputPort = value; }
        }



    }
}
