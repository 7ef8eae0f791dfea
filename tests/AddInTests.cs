/*
 * Tests for the Telecharger add-in's startup. Each one writes a configx.xml of Row entries beside
 * the test assembly, starts the add-in against a Word application, then reads private fields by
 * reflection to see which row was loaded and how its values were cleaned. Row fills in Config,
 * Temoin, nomBase and the two user flags; every other column is fixed. The tests expect the window
 * to stay open only when exactly one row has Temoin set to 1.
 */
using System;
using System.IO;
using System.Reflection;
using ValbeRel;
using Xunit;

public class AddInTests
{
    /// <summary>
    /// Placeholders in order: {0} Config, {1} Temoin (the active marker), {2} nomBase, {3}
    /// seretrouver, {4} modifierCategorie.
    /// </summary>
    const string Row = "<Table><Config>{0}</Config><Temoin>{1}</Temoin><nomBase>{2}</nomBase><loginBase>sa</loginBase>"
        + "<mdpBase>secret</mdpBase><nomServeur>SAGE</nomServeur><serveurBase>SQL</serveurBase><iduti>7</iduti>"
        + "<utinum>U7</utinum><utinom>Durand</utinom><utiprenom>Paul</utiprenom><seretrouver>{3}</seretrouver>"
        + "<modifierCategorie>{4}</modifierCategorie></Table>";

    // Writes configx.xml in the add-in's folder, then starts the add-in as Word does, from another current directory.
    static Telecharger Start(Microsoft.Office.Interop.Word.Application word, params string[] rows)
    {
        string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        Directory.CreateDirectory(folder);
        // Switching to a new, empty folder means the add-in can only find configx.xml through its
        // base directory, not the current directory.
        Directory.SetCurrentDirectory(folder);
        // The rows are joined under one NewDataSet root, so each Row becomes one Table element.
        File.WriteAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "configx.xml"), "<NewDataSet>" + string.Concat(rows) + "</NewDataSet>");
        var addIn = new Telecharger(new Microsoft.Office.Tools.Word.ApplicationFactory(word));
        addIn.OnStartup();
        return addIn;
    }

    static T Field<T>(Telecharger addIn, string name)
    {
        // Reads a non-public instance field by its exact name, so a renamed field breaks these
        // tests.
        return (T)typeof(Telecharger).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(addIn);
    }

    [Fact]
    public void Startup_loads_the_active_row_and_leaves_the_window_open()
    {
        var word = new Microsoft.Office.Interop.Word.Application();
        var addIn = Start(word, string.Format(Row, "A", "0", "BaseA", "1", "1"),
            string.Format(Row, "B", "1", "BaseB", "True", "0"), string.Format(Row, "C", "0", "BaseC", "1", "1"));

        Assert.False(word.ActiveWindow.Closed);
        SqlBase sqlBase = Field<SqlBase>(addIn, "mySqlBase");
        Assert.Equal(new[] { "BaseB", "sa", "secret", "SAGE", "SQL" },
            new[] { sqlBase.getBaseDonnees(), sqlBase.getLogin(), sqlBase.getMdp(), sqlBase.getServeur(), sqlBase.getServeurBase() });
        Utilisateur user = Field<Utilisateur>(addIn, "leUtilisateur");
        Assert.Equal(new[] { "7", "U7", "Durand", "Paul" }, new[] { user.getIduti(), user.getUtinum(), user.getUtinom(), user.getUtiprenom() });
        Assert.True(user.getSeretrouver());
        Assert.False(user.getModCategorie());
        Assert.Equal("B", Field<string>(addIn, "usrConfig"));
        // The expected line joins the column values with semicolons in their order, keeping "True"
        // and "0" as written in the XML.
        Assert.Equal("B;1;BaseB;sa;secret;SAGE;SQL;7;U7;Durand;Paul;True;0", Field<string>(addIn, "leLigneMe"));
    }

    [Theory]
    [InlineData(0)]
    [InlineData(2)]
    public void Startup_closes_the_window_unless_exactly_one_row_is_active(int activeRows)
    {
        var word = new Microsoft.Office.Interop.Word.Application();
        string[] rows = { string.Format(Row, "A", activeRows > 0 ? "1" : "0", "BaseA", "1", "1"),
            string.Format(Row, "B", activeRows > 1 ? "1" : "0", "BaseB", "1", "1") };
        Start(word, rows);

        Assert.True(word.ActiveWindow.Closed);
    }

    [Fact]
    public void Startup_removes_spaces_around_and_quotes_and_semicolons_from_the_values()
    {
        var word = new Microsoft.Office.Interop.Word.Application();
        // " Bdd'Vente;\"2\" " is expected to come back as "BddVente2", with no outer spaces,
        // apostrophe, semicolon or double quotes.
        var addIn = Start(word, string.Format(Row, "A", "1", " Bdd'Vente;\"2\" ", "1", "1"));

        Assert.Equal("BddVente2", Field<SqlBase>(addIn, "mySqlBase").getBaseDonnees());
    }

    [Theory]
    [InlineData("1", true)]
    [InlineData("true", false)]
    public void Startup_reads_the_user_flags_as_true_only_for_True_or_1(string flag, bool expected)
    {
        var addIn = Start(new Microsoft.Office.Interop.Word.Application(), string.Format(Row, "A", "1", "Base", flag, flag));

        Utilisateur user = Field<Utilisateur>(addIn, "leUtilisateur");
        Assert.Equal(expected, user.getSeretrouver());
        Assert.Equal(expected, user.getModCategorie());
    }
}
