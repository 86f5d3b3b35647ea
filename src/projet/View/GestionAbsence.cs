using System;
using System.Globalization;
using System.Windows.Forms;
using projet.Controller;
using projet.modele;

namespace projet.View
{
    public partial class GestionAbsence : Form
    {

        private Personnel personne;
        private GestionAbsenceController controller;
        public GestionAbsence(Personnel personne)
        {
            InitializeComponent();
            this.personne = personne;
            // Init must run first: it creates the controller that both combo fills below rely on.
            Init();
            labelTitle.Text = "Gestion des absences de " + personne.Nom + " " + personne.Prenom;
            RemplirComboBoxMotif();
            RemplirComboBoxAbsence();
        }

        private void Init()
        {
            controller = new GestionAbsenceController();
            
            // Vider le DataGridView et reconfigurer les colonnes
            dataGridViewAbsences.Columns.Clear();
            // Binding after Columns.Clear drops the designer's placeholder columns, so the grid
            // regenerates columns from Absence properties and the name lookups below find them.
            // Mono builds the columns again each time the grid binds (when the form is shown, and
            // for each new list), so they are set up after every binding.
            dataGridViewAbsences.DataBindingComplete += (sender, e) => ConfigurerColonnes();
            dataGridViewAbsences.DataSource = controller.GetAbsences(personne);
            dataGridViewAbsences.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }

        private void ConfigurerColonnes()
        {
            // Every row belongs to the same person, so the id column carries no information.
            dataGridViewAbsences.Columns["IdPersonnel"].Visible = false;
            dataGridViewAbsences.Columns["DateDebut"].HeaderText = "Date de début";
            dataGridViewAbsences.Columns["DateFin"].HeaderText = "Date de fin";
            dataGridViewAbsences.Columns["IdMotif"].HeaderText = "Motif";
            
            // Définir le format des dates dans la grille
            dataGridViewAbsences.Columns["DateDebut"].DefaultCellStyle.Format = "dd/MM/yyyy";
            dataGridViewAbsences.Columns["DateFin"].DefaultCellStyle.Format = "dd/MM/yyyy";
        }

        private void buttonAjouter_Click(object sender, EventArgs e)
        {
            // Open motif + personne + les dates + ajouter dans la base de donnée.

            if (!String.IsNullOrEmpty(textBoxDateDebut.Text) && !String.IsNullOrEmpty(textBoxDateFin.Text)
                && comboBoxMotif.SelectedItem != null)
            {
                string dateDebutTxt = textBoxDateDebut.Text;
                string dateFinTxt = textBoxDateFin.Text;

                // Input uses dashes while the grid displays slashes: "05-03-2024" parses,
                // "05/03/2024" is rejected. A null provider means the current culture.
                if (DateTime.TryParseExact(dateDebutTxt, "dd-MM-yyyy", null, DateTimeStyles.None, out DateTime dateDebut) 
                    && DateTime.TryParseExact(dateFinTxt, "dd-MM-yyyy", null, DateTimeStyles.None, out DateTime dateFin))
                {
                    // Absence takes its motif as a string, so the numeric id is converted.
                    string idMotif = Convert.ToString(((Motif)comboBoxMotif.SelectedItem).IdMotif);

                    Absence unAbsence = new Absence(personne.IdPersonnel, dateDebut, dateFin, idMotif);

                    controller.AddAbsence(unAbsence, personne);

                    // The grid is rebound to a fresh list so the new row appears.
                    dataGridViewAbsences.DataSource = controller.GetAbsences(personne);

                    // Vider les champs après ajout
                    textBoxDateDebut.Clear();
                    textBoxDateFin.Clear();
                    comboBoxMotif.SelectedIndex = -1;
                    // The delete list is rebuilt too, keeping both views in step.
                    RemplirComboBoxAbsence(); // Remplir le comboBox avec les absences de la personne
                }
                else
                {
                    MessageBox.Show("Erreur : Format de date invalide\nUtilisez le format : dd-MM-yyyy", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show("Veuillez remplir tous les champs.", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void RemplirComboBoxMotif()
        {
            // Remplir le comboBox avec les motifs d'absence
            var motifs = controller.GetAllMotifs();
            foreach (Motif motif in motifs)
            {
                comboBoxMotif.Items.Add(motif);
            }
        }

        private void buttonSupprimer_Click(object sender, EventArgs e)
        {
            if (comboBoxAbsence.SelectedIndex == -1)
            {
                MessageBox.Show("Veuillez sélectionner une absence à supprimer.", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Absence selectedAbsence = (Absence)comboBoxAbsence.SelectedItem;
            
            // On récupère l'Id du motif de l'absence
            int motifId = controller.GetMotifIdByLibelle(selectedAbsence.IdMotif);
            
            Absence absenceToDelete = new Absence(selectedAbsence.IdPersonnel, selectedAbsence.DateDebut,
                selectedAbsence.DateFin, Convert.ToString(motifId));
            controller.DeleteAbsence(absenceToDelete);

            RemplirComboBoxAbsence(); // Remplir le comboBox avec les absences de la personne
            dataGridViewAbsences.DataSource = controller.GetAbsences(personne);
            comboBoxAbsence.SelectedIndex = -1; // Réinitialiser la sélection
        }
        private void RemplirComboBoxAbsence()
        {
            comboBoxAbsence.Items.Clear(); // Effacer les éléments existants
            // Remplir le comboBox avec les absences de la personne
            var absences = controller.GetAbsences(personne);
            foreach (Absence absence in absences)
            {
                comboBoxAbsence.Items.Add(absence);
            }
        }

        private void buttonBack_Click(object sender, EventArgs e)
        {
            // This form is hidden before Admin opens modally; ShowDialog blocks inside this
            // handler until Admin closes.
            this.Hide();
            Close();
            Admin accueil = new Admin();
            accueil.ShowDialog();
        }

        private void btnModifAbsence_Click(object sender, EventArgs e)
        {
            if (dataGridViewAbsences.SelectedRows == null || dataGridViewAbsences.SelectedRows.Count == 0)
            {
                MessageBox.Show("Veuillez sélectionner une absence à modifier.", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            this.Hide();
            Close();
            // MultiSelect is off, so index 0 is the only selected row.
            ModifierAbsence unForm = new ModifierAbsence(dataGridViewAbsences.SelectedRows[0].DataBoundItem as Absence,
                personne);
            unForm.ShowDialog();
        }

        private void buttonBack_Click_1(object sender, EventArgs e)
        {
            // The designer wires the Retour button to this wrapper.
            buttonBack_Click(sender, e);
        }
    }
}
