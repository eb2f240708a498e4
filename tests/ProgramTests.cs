/*
 * Checks the program's console output and two behaviours of Podcastok: subscribing and
 * unsubscribing, and chapter listing with no chapters. The first test captures standard output
 * while running the program's entry point, then compares it with the exact expected text.
 */
using gyakorlasdogara0920;
using Xunit;

public class ProgramTests
{
    [Fact]
    public void Program_kiirja_a_podcastot_es_a_zenek_osszegzeset()
    {
        var kimenet = new StringWriter();
        var eredeti = Console.Out;
        Console.SetOut(kimenet);
        try
        {
            // The arguments are wrapped in an object array so the empty string array reaches the
            // entry point as its single argument.
            typeof(Zenek).Assembly.EntryPoint!.Invoke(null, new object[] { Array.Empty<string>() });
        }
        finally
        {
            // Restoring in finally keeps later output off the captured writer even if the program
            // throws.
            Console.SetOut(eredeti);
        }

        // Expected ages come from the current year, so the text follows the clock.
        int ev = DateTime.Now.Year;
        string[] sorok =
        {
            "A podcast címe: CheckPlot Podcast",
            "A podcast leírása: Videójátékos témák kibeszélése",
            "Beköszönés: 0. perctől; Aktualitások: 5. perctől; Havi téma: 25. perctől; Elköszönés: 38. perctől; ",
            $"A 'Mockingbird' című zenét Eminem készítette {ev - 2004} éve. A zene 4:10 hosszú, minősége pedig 192 Bit!",
            $"A 'I'm Still Standing' című zenét Elton John készítette {ev - 1983} éve. A zene 3:02 hosszú, minősége pedig 128 Bit!",
        };
        // Every line, including the last, must end with the platform newline.
        Assert.Equal(string.Join(Environment.NewLine, sorok) + Environment.NewLine, kimenet.ToString());
    }

    [Fact]
    public void Feliratkozas_es_leiratkozas_allitja_a_jelzot()
    {
        var pod = new Podcastok("Teszt", "Valaki", 2020, 60, 128, new Dictionary<int, string>(), "Leírás", false);

        Assert.Equal("A Teszt podcastre fel lettél iratkozva!", pod.feliratkoz());
        Assert.True(pod.Feliratkozas);
        Assert.Equal("A Teszt podcastről leiratkoztál!", pod.leiratkoz());
        Assert.False(pod.Feliratkozas);
    }

    [Fact]
    public void Ures_fejezetlista_ures_szoveget_ad()
    {
        var pod = new Podcastok("Teszt", "Valaki", 2020, 60, 128, new Dictionary<int, string>(), "Leírás", false);

        // An empty chapter dictionary must yield an empty string, not null.
        Assert.Equal("", pod.fejezetKezdopontMeghataroz());
    }
}
