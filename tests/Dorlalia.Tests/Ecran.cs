using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MySqlConnector;

/// <summary>
/// Mène les formulaires du programme comme une personne, sous Xvfb : montre un formulaire,
/// clique sur un de ses boutons et ferme chaque fenêtre ouverte entre-temps (le formulaire
/// suivant, ouvert par ShowDialog, ou une boîte de message), que le test relit ensuite.
/// </summary>
static class Ecran
{
    public static T Controle<T>(Form form, string nom) where T : Control
    {
        return (T)form.Controls.Find(nom, true).Single();
    }

    /// <summary>
    /// Le formulaire s'ouvre par ShowDialog, comme dans le programme, et le clic part de sa boucle.
    /// </summary>
    public static List<Form> Cliquer(Form form, string bouton)
    {
        return Ouvertes(form, () =>
        {
            using (Timer clic = new Timer { Interval = 10 })
            {
                clic.Tick += (s, e) =>
                {
                    clic.Stop();
                    Controle<Button>(form, bouton).PerformClick();
                    form.Close();
                };
                clic.Start();
                form.ShowDialog();
            }
        });
    }

    public static List<Form> Ouvertes(Form garder, Action action)
    {
        List<Form> ouvertes = new List<Form>();
        using (Timer timer = new Timer { Interval = 50 })
        {
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f != garder && f.Visible && !ouvertes.Contains(f)).ToList())
                {
                    ouvertes.Add(form);
                    form.Close();
                }
            };
            timer.Start();
            action();
        }
        return ouvertes;
    }

    /// <summary>
    /// Le texte d'une boîte de message de Mono, que Mono garde dans un champ privé.
    /// </summary>
    public static string Message(Form boite)
    {
        return (string)boite.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(boite);
    }
}

/// <summary>
/// Lit la base directement, sans passer par le programme.
/// </summary>
static class Base
{
    public static object Valeur(string requete, params (string nom, object valeur)[] parametres)
    {
        using (MySqlConnection connexion = new MySqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["Dorlalia"].ConnectionString))
        using (MySqlCommand commande = new MySqlCommand(requete, connexion))
        {
            connexion.Open();
            foreach ((string nom, object valeur) in parametres)
            {
                commande.Parameters.AddWithValue(nom, valeur);
            }
            return commande.ExecuteScalar();
        }
    }
}
