 /*
  * Holds a track's data and prints a one-line summary built from private helpers for elapsed years
  * and minutes:seconds length. Quality can only be set from outside, so the summary reads its
  * backing field directly.
  */
 namespace gyakorlasdogara0920
{
    class Zenek
    {
        public string Cim { get; set; }
        public string Eloado { get; set; }
        public int Hossz { get; set; }
        public int KiadasEve { get; set; }
        private int minoseg;
        public int Minoseg { set {                      //csk iras van bele
                                                           minoseg=value;
                                                        } }  

        public Zenek(string cim, string eloado, int kiadaseve, int hossz, int minoseg) {
                    this.Cim = cim;
                    this.Eloado = eloado;
                    this.Hossz=hossz;
                    this.KiadasEve=kiadaseve;
                    this.Minoseg=minoseg;
                }

        public Zenek() //alapértelmezett construktor
        {
            this.Cim="";
            this.Eloado="";
            this.Hossz=0;
            this.KiadasEve=0;
            this.Minoseg=0;
        }

        private int elteltEvek()
        {
            // Uses the current calendar year, so a release year later than now gives a negative
            // count.
            return DateTime.Now.Year-KiadasEve;
        }

        public void informacio()
        {
            Console.WriteLine($"A '{Cim}' című zenét {Eloado} készítette {elteltEvek()} éve. A zene {percHossz()} hosszú, minősége pedig {minoseg} Bit!");
        }

        private string percHossz()
        {
            // Hossz is taken as seconds: 250 gives 4:10, and D2 pads 182 to 3:02.
            int min = Hossz / 60;
            int sec = Hossz % 60;
            return $"{min}:{sec:D2}";
        }
    }
}
