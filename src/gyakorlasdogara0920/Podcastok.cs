/*
 * Extends the track type with a chapter map, a description and a subscription flag. Outside code
 * can read the flag but can change it only through the subscribe and unsubscribe methods, which
 * also return a message naming the podcast.
 */
namespace gyakorlasdogara0920
{
     class Podcastok : Zenek
    {
       public Dictionary<int,string> Fejezetek { get; set; }
       public string Leiras { get; set; }

       private bool feliratkozas;
       public bool Feliratkozas { get { return feliratkozas; } }

       public Podcastok(string cim, string eloado, int kiadasEve, int hossz, int minoseg, Dictionary<int, string> fejezetek,string leiras ,bool feliratkozas ) : base(cim, eloado, kiadasEve, hossz, minoseg)
        {
            Fejezetek = fejezetek;
            Leiras = leiras;
            this.feliratkozas= feliratkozas;
        }

        public string feliratkoz()
        {
           feliratkozas=true;
           
           return "A "+ Cim+ " podcastre fel lettél iratkozva!";
        }

         public string leiratkoz()
        {
           feliratkozas=false;
           
           return "A "+ Cim+ " podcastről leiratkoztál!";
        }

         public string fejezetKezdopontMeghataroz()
        {
           string fejezetnev="";
           int eltelt =0;

            // Each chapter is printed at the running total before its own length is added, in the
            // dictionary's enumeration order. Lengths 5, 20, 13, 2 give starts 0, 5, 25 and 38,
            // and an empty map gives an empty string.
            foreach (var r in Fejezetek)
            {
                fejezetnev+=r.Value+": "+eltelt.ToString()+". perctől; ";
                eltelt+=r.Key;
            }

            

           return fejezetnev;
        }
    }
}
