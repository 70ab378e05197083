/*
 * Holds, as value types, the fields gathered for one AIS message (raw payload bits, identity,
 * name, type, position, heading, size, offsets, aid flags, distance and update times) and a plain
 * latitude/longitude pair. Because both are structs, assigning or passing one copies every field,
 * so a change made to a copy never reaches the stored original.
 */
using static PreciseAIS.MessageMapping;
using System.Windows.Forms;

namespace PreciseAIS {
    internal struct AIS_data {
        public string Payload_bin;
        public string MMSI;
        public string Categ_MMSI;
        public string Nome;
        public string Parametro_DEBUG;
        /// <summary>
        /// Field initializers such as this one run only through the declared constructor;
        /// default(AIS_data) or a fresh array element keeps the strings null and Usable_package
        /// false instead of true.
        /// </summary>
        public string Tipo_aid = "";
        public char Cardeal_long;
        public char Cardeal_lat = ' ';
        public int Tipo_mensagem;
        public int Gyro_graus;
        public int Comprimento;
        public int Largura = 0;
        public double Longitude;
        public double Latitude;
        public double Offset_comprimento;
        public double Offset_largura;
        public double DistanceToVessel = 0;
        public bool Fixo;
        public bool Aid_virtual = false;
        public bool Usable_package = true;
        public double updatetime;
        public double oldupdatetime;

        public AIS_data(string Payload_bin, string MMSI, string Categ_MMSI, string Nome, string Parametro_DEBUG, string Tipo_aid,
                        char Cardeal_long, char Cardeal_lat, int Tipo_mensagem, int Gyro_graus, int Comprimento, int Largura, double Longitude, double Latitude,
                        double Offset_comprimento, double Offset_largura, double DistanceToVessel, bool Fixo, bool Aid_virtual, bool Usable_package, int time, int oldtime) {
            this.Payload_bin = Payload_bin;
            this.Tipo_mensagem = Tipo_mensagem;
            this.MMSI = MMSI;
            this.Categ_MMSI = Categ_MMSI;
            // 181 and 91 lie outside the ±180 and ±90 degree ranges of real coordinates, so a
            // freshly built value cannot pass for a genuine position.
            this.Longitude = 181;
            this.Cardeal_long = Cardeal_long;
            this.Latitude = 91;
            this.Cardeal_lat = Cardeal_lat;
            // 511 is outside 0–359 degrees, so it cannot be read as a real heading.
            this.Gyro_graus = 511;
            this.Nome = Nome;
            this.Comprimento = Comprimento;
            this.Largura = Largura;
            this.Offset_largura = Offset_largura;
            this.Offset_comprimento = Offset_comprimento;
            this.Parametro_DEBUG = Parametro_DEBUG;
            this.Tipo_aid = Tipo_aid;
            this.Fixo = Fixo;
            this.Aid_virtual = Aid_virtual;
            this.Usable_package = Usable_package;
            updatetime = time;
            oldupdatetime = oldtime;

            this.DistanceToVessel = DistanceToVessel;
}
    }
    internal struct GPS_data {
        public double lat;
        public double lon;
        public GPS_data(double lat, double lon) {
            this.lat = lat;
            this.lon = lon;
        }
    }
}
