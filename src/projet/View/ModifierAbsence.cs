using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using Dorlalia.Controller;
using projet.modele;

namespace projet.View
{
    /// <summary>
    /// Formulaire de modification d'une absence.
    /// </summary>
    public partial class ModifierAbsence : Form
    {
        private Absence absence;
        private Personnel personnel; // Représente l'employé
        private ModifierAbsenceController controller;

        /// <summary>
        /// Initialise une nouvelle instance du formulaire de modification d'absence.
        /// </summary>
        /// <param name="absence">L'absence à modifier.</param>
        /// <param name="personnel">Le personnel concerné par l'absence.</param>
        public ModifierAbsence(Absence absence, Personnel personnel)
        {
            // InitializeComponent must run before Init, which fills comboBoxMotif. The fields must
            // be set before RemplirDefaut reads them.
            InitializeComponent();
            Init();
            this.absence = absence;
            this.personnel = personnel;
            RemplirDefaut();
        }

        /// <summary>
        /// Initialise les composants du formulaire.
        /// </summary>
        public void Init()
        {
            controller = new ModifierAbsenceController();
            RemplirComboBoxMotif();
        }

        /// <summary>
        /// Remplit les champs du formulaire avec les valeurs par défaut de l'absence.
        /// </summary>
        public void RemplirDefaut()
        {
            // Both dates are shown in the dd-MM-yyyy pattern that buttonModifier_Click parses back
            // exactly. Changing one side without the other makes the parse throw.
            textBoxDateDebut.Text = absence.DateDebut.ToString("dd-MM-yyyy");
            textBoxDateFin.Text = absence.DateFin.HasValue ? absence.DateFin.Value.ToString("dd-MM-yyyy") : string.Empty;
            int numero = controller.GetMotifIdByLibelle(absence.IdMotif);
            Motif motifEnCours = controller.GetMotifById(numero);
            comboBoxMotif.SelectedIndex = comboBoxMotif.FindStringExact(motifEnCours.Libelle);
        }

        /// <summary>
        /// Remplit la ComboBox des motifs avec tous les motifs disponibles.
        /// </summary>
        private void RemplirComboBoxMotif()
        {
            List<Motif> motifs = controller.GetAllMotifs();
            comboBoxMotif.Items.Clear();
            foreach (Motif motif in motifs)
            {
                comboBoxMotif.Items.Add(motif);
            }
        }

        /// <summary>
        /// Modifie l'absence en fonction des valeurs saisies par l'utilisateur.
        /// </summary>
        private void buttonModifier_Click(object sender, EventArgs e)
        {
            // The list opens on the absence's current motif (RemplirDefaut), so the motif stays as
            // it was unless another one is chosen.
            string motifSelectionne = comboBoxMotif.SelectedItem != null ? ((Motif)comboBoxMotif.SelectedItem).Libelle : string.Empty;

            int idPersonnel = personnel.IdPersonnel;
            DateTime dateDebut = DateTime.ParseExact(textBoxDateDebut.Text, "dd-MM-yyyy", null);
            // An empty end-date box saves the absence with no end date. Any other text not in
            // dd-MM-yyyy gives the format error and nothing is saved.
            if (!string.IsNullOrEmpty(textBoxDateFin.Text) && !DateTime.TryParseExact(textBoxDateFin.Text, "dd-MM-yyyy", null, DateTimeStyles.None, out _))
            {
                MessageBox.Show("Erreur : Format de date invalide\nUtilisez le format : dd-MM-yyyy", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DateTime? dateFin = !string.IsNullOrEmpty(textBoxDateFin.Text) ? DateTime.ParseExact(textBoxDateFin.Text, "dd-MM-yyyy", null) : (DateTime?)null;

            Absence absenceToModify = new Absence(idPersonnel, dateDebut, dateFin, Convert.ToString(controller.GetMotifIdByLibelle(motifSelectionne)));
            controller.ModifierAbsence(absenceToModify, personnel);

            this.Hide();
            Close();
            // The list is reopened for the same employee. ShowDialog blocks this handler until
            // that window is closed.
            GestionAbsence gestionAbsence = new GestionAbsence(personnel);
            gestionAbsence.ShowDialog();
        }

        private void btnRetour_Click(object sender, EventArgs e)
        {
            // Leaves without saving and reopens the absence list for the same employee.
            this.Hide();
            Close();
            GestionAbsence gestionAbsence = new GestionAbsence(personnel);
            gestionAbsence.ShowDialog();
        }
    }
}
