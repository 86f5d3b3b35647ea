using System;
using System.Windows.Forms;
using projet.View;

namespace Dorlalia
{
    static class Program
    {
        /// <summary>
        /// Point d'entrée du programme. Chaque formulaire se ferme puis ouvre le suivant avec
        /// ShowDialog : Admin est donc ouvert de la même façon, pour que la chaîne continue sous Mono.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            new Admin().ShowDialog();
        }
    }
}
