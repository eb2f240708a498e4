/*
 * Builds two tracks and a podcast from fixed data, prints the podcast's title, description and
 * chapter start minutes, then has each track print its own summary.
 */
using gyakorlasdogara0920;

class Program
{
    static void Main(string[] args)
    {
               Zenek zen1= new Zenek("Mockingbird","Eminem",2004,250,192);

               Zenek zen2= new Zenek("I'm Still Standing","Elton John",1983,182,128);

               // Each dictionary key is a chapter's length in minutes and must be unique, since a
               // repeated key makes the initializer throw.
               Podcastok pod =new("CheckPlot Podcast","Stiki",2025,40,192,new Dictionary<int, string>(){{5,"Beköszönés"},{20,"Aktualitások"},{13,"Havi téma"},{2,"Elköszönés"}},"Videójátékos témák kibeszélése",false);

               Console.WriteLine("A podcast címe: "+ pod.Cim);
               Console.WriteLine("A podcast leírása: "+ pod.Leiras); 
               Console.WriteLine(pod.fejezetKezdopontMeghataroz());

               zen1.informacio();
               zen2.informacio();
               
        
    }
}
