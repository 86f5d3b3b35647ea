/*
 * Tests the staff screens against the real database: Admin, AddPersonnel, ModifierPersonne and the
 * delete confirmation. The file also holds the base class that all tests share. AvecPersonnes
 * supplies helpers to create people, select them and query the tables. Each test builds its data,
 * opens a form and clicks through Ecran. It then checks what the next form lists and what the
 * tables hold. Parallel runs are turned off for the whole assembly because every test shares the
 * same tables and Application.OpenForms.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using projet.Controller;
using projet.modele;
using projet.View;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Les personnes des tests ont un mail en @essai.test ; chaque test commence sans elles, puis les
/// efface et ferme ses fenêtres. Ils les retrouvent par ce mail ou par leur numéro, jamais par leur
/// nom, que du vrai personnel peut porter.
/// </summary>
public abstract class AvecPersonnes : IDisposable
{
    /// <summary>
    /// Calling Dispose here clears people and the test service left by a run that stopped before
    /// its own cleanup.
    /// </summary>
    protected AvecPersonnes()
    {
        Dispose();
    }

    public void Dispose()
    {
        // ToList copies the open forms first, because closing one changes Application.OpenForms
        // during the loop.
        foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
        {
            form.Close();
        }
        // Test people are deleted before the test service, so no test person still refers to it
        // when it goes.
        Base.Valeur("DELETE FROM personnel WHERE mail LIKE '%@essai.test'");
        Base.Valeur("DELETE FROM service WHERE nom = 'essai.test'");
    }

    protected static Personnel Creer(string nom, int idService = 1)
    {
        // IdPersonnel 0 is never written, since the INSERT lets the database number the row, so
        // the person is read back by its unique mail to get the real number.
        new addPersonnelController().addPersonnel(new Personnel(0, nom, "Essai", "0600000000", nom + "@essai.test", idService));
        return new AdminController().GetAllPersonnel().Single(p => p.Mail == nom + "@essai.test");
    }

    /// <summary>
    /// Un service de plus, dont le numéro laisse un trou après le dernier.
    /// </summary>
    protected static int ServiceEssai()
    {
        // Example: with services 1 to 4 the new one gets 6 and sits fifth in a list sorted by
        // number, so code that used the list position as the number would save the wrong service.
        Base.Valeur("INSERT INTO service (idservice, nom) SELECT MAX(idservice) + 2, 'essai.test' FROM service");
        // Read back by name because the INSERT returns no number; Dispose ensures only one service
        // has this name.
        return Convert.ToInt32(Base.Valeur("SELECT idservice FROM service WHERE nom = 'essai.test'"));
    }

    protected static void Choisir(Form admin, Personnel personne)
    {
        ComboBox liste = Ecran.Controle<ComboBox>(admin, "comboBoxPersonnel");
        // Single throws unless the Admin list holds exactly one item with this number, so a
        // missing person fails the test here.
        liste.SelectedItem = liste.Items.Cast<Personnel>().Single(p => p.IdPersonnel == personne.IdPersonnel);
    }

    protected static long Compte(string requete, params (string, object)[] parametres)
    {
        // Convert.ToInt64 accepts whatever integer type the column comes back as, and turns a null
        // result into 0.
        return Convert.ToInt64(Base.Valeur(requete, parametres));
    }

    protected static List<string> Liste(Form form, string combo)
    {
        // Compares items through ToString, so Personnel items read "Nom Prenom" and motifs give
        // their libellé.
        return Ecran.Controle<ComboBox>(form, combo).Items.Cast<object>().Select(o => o.ToString()).ToList();
    }
}

public class PersonnelTests : AvecPersonnes
{
    [Fact]
    public void Demarrage_OuvreAdminAvecToutLePersonnel()
    {
        Creer("Martin");

        // Invokes Main through reflection; with null as the form to keep, Ouvertes collects and
        // closes the Admin that Main shows, which ends Main's ShowDialog.
        Form admin = Assert.Single(Ecran.Ouvertes(null, () => typeof(Admin).Assembly.EntryPoint.Invoke(null, null)));

        Assert.IsType<Admin>(admin);
        // Admin must list every row of the table, not only test people.
        Assert.Equal(Compte("SELECT COUNT(*) FROM personnel"), Liste(admin, "comboBoxPersonnel").Count);
        Assert.Contains("Martin Essai", Liste(admin, "comboBoxPersonnel"));
    }

    [Fact]
    public void Ajouter_EnregistreLaPersonneAvecSonService()
    {
        int idService = ServiceEssai();
        AddPersonnel form = new AddPersonnel();
        Ecran.Controle<TextBox>(form, "textBoxNom").Text = "Bernard";
        Ecran.Controle<TextBox>(form, "textBoxPrenom").Text = "Essai";
        Ecran.Controle<TextBox>(form, "textBoxTel").Text = "0612345678";
        Ecran.Controle<TextBox>(form, "textBoxMail").Text = "bernard@essai.test";
        Ecran.Controle<ComboBox>(form, "comboBoxService").SelectedIndex = Liste(form, "comboBoxService").IndexOf("essai.test");

        // The single window opened after Ajouter is the reloaded Admin, which must now list the
        // new person.
        Form admin = Assert.Single(Ecran.Cliquer(form, "buttonAjouter"));

        Assert.Contains("Bernard Essai", Liste(admin, "comboBoxPersonnel"));
        Assert.Equal((long)idService, Compte("SELECT idservice FROM personnel WHERE mail = @mail", ("@mail", "bernard@essai.test")));
    }

    [Fact]
    public void Ajouter_ChampVide_NeSauveRien_PuisAnnulerRevient()
    {
        AddPersonnel form = new AddPersonnel();
        Ecran.Controle<TextBox>(form, "textBoxNom").Text = "Bernard";
        Ecran.Controle<TextBox>(form, "textBoxPrenom").Text = "Essai";
        Ecran.Controle<TextBox>(form, "textBoxMail").Text = "bernard@essai.test";
        // Tel is left empty, so the click only raises the fill-in message.
        Ecran.Controle<ComboBox>(form, "comboBoxService").SelectedIndex = 0;

        Form boite = Assert.Single(Ecran.Cliquer(form, "buttonAjouter"));
        Assert.Equal("Veuillez remplir tous les champs.", Ecran.Message(boite));

        Assert.IsType<Admin>(Assert.Single(Ecran.Cliquer(form, "buttonAnnuler")));
        // Annuler after the refused add leaves no test person stored.
        Assert.Equal(0L, Compte("SELECT COUNT(*) FROM personnel WHERE mail LIKE '%@essai.test'"));
    }

    [Fact]
    public void Modifier_DepuisAdmin_OuvreRempliEtEnregistre()
    {
        Personnel personne = Creer("Petit");
        int idService = ServiceEssai();
        Admin admin = new Admin();
        Choisir(admin, personne);

        Form form = Assert.Single(Ecran.Cliquer(admin, "buttonEdit"));
        Assert.Equal("Petit", Ecran.Controle<TextBox>(form, "textBoxNom").Text);
        Assert.Equal("0600000000", Ecran.Controle<TextBox>(form, "textBoxTel").Text);
        // Index 0 because Creer put the person in service 1, first in the list ordered by number.
        Assert.Equal(0, Ecran.Controle<ComboBox>(form, "comboBoxService").SelectedIndex);
        Ecran.Controle<TextBox>(form, "textBoxTel").Text = "0699999999";
        Ecran.Controle<ComboBox>(form, "comboBoxService").SelectedIndex = Liste(form, "comboBoxService").IndexOf("essai.test");

        // Only tel and service were changed, and both are read back from the row.
        Assert.IsType<Admin>(Assert.Single(Ecran.Cliquer(form, "buttonConfirmer")));
        Assert.Equal("0699999999", Base.Valeur("SELECT tel FROM personnel WHERE idpersonnel = @id", ("@id", personne.IdPersonnel)));
        Assert.Equal((long)idService, Compte("SELECT idservice FROM personnel WHERE idpersonnel = @id", ("@id", personne.IdPersonnel)));
    }

    [Fact]
    public void Modifier_ChampVide_NeSauveRien()
    {
        Personnel personne = Creer("Petit", ServiceEssai());
        ModifierPersonne form = new ModifierPersonne(personne);
        Assert.Equal("essai.test", Ecran.Controle<ComboBox>(form, "comboBoxService").Text);
        Ecran.Controle<TextBox>(form, "textBoxMail").Text = "";

        Form boite = Assert.Single(Ecran.Cliquer(form, "buttonConfirmer"));

        Assert.Equal("Veuillez remplir tous les champs.", Ecran.Message(boite));
        Assert.Equal("Petit@essai.test", Base.Valeur("SELECT mail FROM personnel WHERE idpersonnel = @id", ("@id", personne.IdPersonnel)));
        // The same form is reused after its message box to check that Annuler still returns to
        // Admin.
        Assert.IsType<Admin>(Assert.Single(Ecran.Cliquer(form, "buttonAnnuler")));
    }

    [Fact]
    public void Supprimer_AnnulerGarde_ConfirmerEfface_LaPersonneEtSesAbsences()
    {
        Personnel personne = Creer("Roux");
        new GestionAbsenceController().AddAbsence(new Absence(personne.IdPersonnel, new DateTime(2026, 1, 5), new DateTime(2026, 1, 6), "1"), personne);

        // Annuler must keep both the person and the absence.
        Assert.IsType<Admin>(Assert.Single(Ecran.Cliquer(new ConfirmeSupressionPersonnel(personne), "buttonAnnuler")));
        Assert.Equal(1L, Compte("SELECT COUNT(*) FROM absence WHERE idpersonnel = @id", ("@id", personne.IdPersonnel)));

        Form admin = Assert.Single(Ecran.Cliquer(new ConfirmeSupressionPersonnel(personne), "buttonConfirmer"));

        Assert.DoesNotContain("Roux Essai", Liste(admin, "comboBoxPersonnel"));
        Assert.Equal(0L, Compte("SELECT COUNT(*) FROM personnel WHERE idpersonnel = @id", ("@id", personne.IdPersonnel)));
        // Confirming removes the absence as well as the person.
        Assert.Equal(0L, Compte("SELECT COUNT(*) FROM absence WHERE idpersonnel = @id", ("@id", personne.IdPersonnel)));
    }

    [Fact]
    public void Admin_SansSelection_ChaqueBoutonDemandeUnePersonne()
    {
        Admin admin = new Admin();

        // With no person chosen, each click must yield only the message box.
        foreach (string bouton in new[] { "buttonEdit", "buttonDelete", "buttonAbsence" })
        {
            Form boite = Assert.Single(Ecran.Cliquer(admin, bouton));
            Assert.Equal("Veuillez sélectionner un membre du personnel.", Ecran.Message(boite));
        }
    }
}
