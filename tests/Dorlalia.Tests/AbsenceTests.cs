/*
 * Drives the absence screens end to end against the real database. Each test adds absences for one
 * fresh person through the controller, clicks buttons through Ecran, then checks the grid, the
 * combo lists, message texts and the stored row. The assertions rely on motif 1 being "vacances",
 * 2 "maladie" and 3 "motif familial" in the database. They also rely on dates typed as dd-MM-yyyy
 * being accepted while dd/MM/yyyy is refused.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using projet.Controller;
using projet.modele;
using projet.View;
using Xunit;

public class AbsenceTests : AvecPersonnes
{
    private readonly Personnel personne;

    /// <summary>
    /// Runs after the base constructor has cleared earlier test people, so Creer finds exactly one
    /// Leroy row by its mail.
    /// </summary>
    public AbsenceTests()
    {
        personne = Creer("Leroy");
    }

    /// <summary>
    /// All test absences fall in January 2026; idMotif is the motif number as text, the form
    /// AddAbsence expects.
    /// </summary>
    private void Absence(int jourDebut, int jourFin, string idMotif)
    {
        new GestionAbsenceController().AddAbsence(new Absence(personne.IdPersonnel, new DateTime(2026, 1, jourDebut), new DateTime(2026, 1, jourFin), idMotif), personne);
    }

    /// <summary>
    /// ExecuteScalar reads only the first matching row, so tests that call this keep at most one
    /// absence; null means no row, while DBNull.Value means a row whose column is NULL.
    /// </summary>
    private object Valeur(string colonne)
    {
        return Base.Valeur("SELECT " + colonne + " FROM absence WHERE idpersonnel = @id", ("@id", personne.IdPersonnel));
    }

    private static DataGridView Grille(Form form)
    {
        return Ecran.Controle<DataGridView>(form, "dataGridViewAbsences");
    }

    [Fact]
    public void Voir_DepuisAdmin_ListeLesAbsencesAvecDatesEtMotif_PuisRetour()
    {
        // Row 0 is the 5 January absence because GetAbsences orders by datedebut, and its motif 2
        // shows as "maladie" since the grid holds the libellé.
        Absence(5, 6, "2");
        Absence(12, 14, "1");
        Admin admin = new Admin();
        Choisir(admin, personne);

        // Exactly one window opens from the button: the absence form, which the helper closes and
        // returns.
        Form form = Assert.Single(Ecran.Cliquer(admin, "buttonAbsence"));

        DataGridView grille = Grille(form);
        Assert.Equal(2, grille.Rows.Count);
        Assert.False(grille.Columns["IdPersonnel"].Visible);
        Assert.Equal("Motif", grille.Columns["IdMotif"].HeaderText);
        Assert.Equal("05/01/2026", grille.Rows[0].Cells["DateDebut"].FormattedValue);
        Assert.Equal("06/01/2026", grille.Rows[0].Cells["DateFin"].FormattedValue);
        Assert.Equal("maladie", grille.Rows[0].Cells["IdMotif"].Value);
        Assert.Equal("vacances", grille.Rows[1].Cells["IdMotif"].Value);
        Assert.IsType<Admin>(Assert.Single(Ecran.Cliquer(form, "buttonBack")));
    }

    [Fact]
    public void Ajouter_EnregistreEtAfficheLAbsence()
    {
        GestionAbsence form = new GestionAbsence(personne);
        Ecran.Controle<TextBox>(form, "textBoxDateDebut").Text = "05-03-2026";
        Ecran.Controle<TextBox>(form, "textBoxDateFin").Text = "10-03-2026";
        Ecran.Controle<ComboBox>(form, "comboBoxMotif").SelectedIndex = Liste(form, "comboBoxMotif").IndexOf("maladie");

        // An empty list means no message box or other form opened, so the add went through.
        Assert.Empty(Ecran.Cliquer(form, "buttonAjouter"));

        Assert.Equal("maladie", Grille(form).Rows.Cast<DataGridViewRow>().Single().Cells["IdMotif"].Value);
        Assert.Equal("05/03/2026 - 10/03/2026 maladie", Assert.Single(Liste(form, "comboBoxAbsence")));
        Assert.Equal(new DateTime(2026, 3, 5), Valeur("datedebut"));
        Assert.Equal(new DateTime(2026, 3, 10), Valeur("datefin"));
        // The database keeps the number 2 while the screen shows the libellé.
        Assert.Equal(2, Valeur("idmotif"));
    }

    [Fact]
    public void Ajouter_DateMalFormeeOuChampVide_NeSauveRien()
    {
        GestionAbsence form = new GestionAbsence(personne);
        Ecran.Controle<TextBox>(form, "textBoxDateDebut").Text = "05/03/2026";
        Ecran.Controle<TextBox>(form, "textBoxDateFin").Text = "10-03-2026";
        Ecran.Controle<ComboBox>(form, "comboBoxMotif").SelectedIndex = 0;

        // The first click fails on the slash format and the second on the empty field; neither
        // stores a row, as the null from Valeur shows.
        Assert.StartsWith("Erreur : Format de date invalide", Ecran.Message(Assert.Single(Ecran.Cliquer(form, "buttonAjouter"))));

        Ecran.Controle<TextBox>(form, "textBoxDateDebut").Text = "";
        Assert.Equal("Veuillez remplir tous les champs.", Ecran.Message(Assert.Single(Ecran.Cliquer(form, "buttonAjouter"))));
        Assert.Null(Valeur("idmotif"));
    }

    [Fact]
    public void Supprimer_SansChoixDemandeUneAbsence_PuisRetireLAbsenceChoisie()
    {
        Absence(5, 6, "2");
        GestionAbsence form = new GestionAbsence(personne);

        // No absence is selected in the combo when the form opens, so the first click only warns.
        Assert.Equal("Veuillez sélectionner une absence à supprimer.", Ecran.Message(Assert.Single(Ecran.Cliquer(form, "buttonSupprimer"))));

        Ecran.Controle<ComboBox>(form, "comboBoxAbsence").SelectedIndex = 0;
        Assert.Empty(Ecran.Cliquer(form, "buttonSupprimer"));

        Assert.Equal(0, Grille(form).Rows.Count);
        Assert.Empty(Liste(form, "comboBoxAbsence"));
        Assert.Null(Valeur("idmotif"));
    }

    [Fact]
    public void Modifier_DepuisLaGrille_OuvreAvecLeMotifEnCours_EtGardeLeMotifQuandSeuleLaFinChange()
    {
        Absence(5, 6, "3");
        // La grille s'ouvre avec sa première ligne choisie.
        Form form = Assert.Single(Ecran.Cliquer(new GestionAbsence(personne), "btnModifAbsence"));
        // The edit form shows the dates in dd-MM-yyyy again and preselects motif 3 by its libellé.
        Assert.Equal("05-01-2026", Ecran.Controle<TextBox>(form, "textBoxDateDebut").Text);
        Assert.Equal("06-01-2026", Ecran.Controle<TextBox>(form, "textBoxDateFin").Text);
        Assert.Equal("motif familial", Ecran.Controle<ComboBox>(form, "comboBoxMotif").Text);
        Ecran.Controle<TextBox>(form, "textBoxDateFin").Text = "09/01/2026";
        // A refused format leaves datefin at 6 January; only the corrected value is saved, and the
        // untouched motif stays 3.
        Assert.StartsWith("Erreur : Format de date invalide", Ecran.Message(Assert.Single(Ecran.Cliquer(form, "buttonModifier"))));
        Assert.Equal(new DateTime(2026, 1, 6), Valeur("datefin"));
        Ecran.Controle<TextBox>(form, "textBoxDateFin").Text = "09-01-2026";

        Assert.IsType<GestionAbsence>(Assert.Single(Ecran.Cliquer(form, "buttonModifier")));
        Assert.Equal(new DateTime(2026, 1, 9), Valeur("datefin"));
        Assert.Equal(3, Valeur("idmotif"));
    }

    [Fact]
    public void Modifier_AutreMotifEnregistre_RetourNeChangeRien()
    {
        Absence(5, 6, "3");
        // btnRetour comes first, so its checks see the original row; the second pass reloads the
        // absence and saves "vacances", which is number 1.
        foreach (string bouton in new[] { "btnRetour", "buttonModifier" })
        {
            ModifierAbsence form = new ModifierAbsence(new GestionAbsenceController().GetAbsences(personne).Single(), personne);
            Ecran.Controle<ComboBox>(form, "comboBoxMotif").SelectedIndex = Liste(form, "comboBoxMotif").IndexOf("vacances");
            Ecran.Controle<TextBox>(form, "textBoxDateFin").Text = "20-01-2026";

            Assert.IsType<GestionAbsence>(Assert.Single(Ecran.Cliquer(form, bouton)));
            if (bouton == "btnRetour")
            {
                Assert.Equal(3, Valeur("idmotif"));
                Assert.Equal(new DateTime(2026, 1, 6), Valeur("datefin"));
            }
        }
        Assert.Equal(1, Valeur("idmotif"));
        Assert.Equal(new DateTime(2026, 1, 20), Valeur("datefin"));
    }

    [Fact]
    public void Modifier_SansDateDeFin_EnregistreUneAbsenceSansFin_QueLaGrilleRelit()
    {
        Absence(5, 6, "1");
        ModifierAbsence form = new ModifierAbsence(new GestionAbsenceController().GetAbsences(personne).Single(), personne);
        // An empty end date is stored as NULL, which Valeur returns as DBNull.Value and the
        // reloaded grid shows as a null cell.
        Ecran.Controle<TextBox>(form, "textBoxDateFin").Text = "";

        Form gestion = Assert.Single(Ecran.Cliquer(form, "buttonModifier"));

        Assert.Equal(DBNull.Value, Valeur("datefin"));
        Assert.Null(Grille(gestion).Rows[0].Cells["DateFin"].Value);
    }

    [Fact]
    public void Modifier_SansLigneChoisie_DemandeUneAbsence()
    {
        // This person has no absence, so the grid has no row to edit.
        GestionAbsence form = new GestionAbsence(personne);

        Assert.Equal("Veuillez sélectionner une absence à modifier.", Ecran.Message(Assert.Single(Ecran.Cliquer(form, "btnModifAbsence"))));
    }
}
