using System;
using System.Collections.Generic;
using System.Windows.Forms;
using projet.Controller;
using projet.modele;

namespace projet.View
{
    /// <summary>
    /// Formulaire de modification d'une personne.
    /// </summary>
    public partial class ModifierPersonne : Form
    {
        private ModifierPersonneController controller;
        private Personnel personne;
        private List<Service> lesServices;

        /// <summary>
        /// Initialise une nouvelle instance du formulaire de modification d'une personne.
        /// </summary>
        /// <param name="personne">La personne à modifier.</param>
        public ModifierPersonne(Personnel personne)
        {
            // Init only creates the controller, so it may run before InitializeComponent. The
            // controls must exist before the title, combo and fields are set.
            Init();
            this.personne = personne;
            InitializeComponent(); // Initialise les composants spécifiques au formulaire
            labelTitle.Text = "Voulez vous vraiment modifier " + personne.Prenom + " ?";
            // Services must be loaded before remplirInfos, which selects one by index.
            remplirComboBoxService();
            remplirInfos();
        }

        /// <summary>
        /// Initialise les composants du formulaire.
        /// </summary>
        private void Init()
        {
            controller = new ModifierPersonneController();
        }

        /// <summary>
        /// Gère l'événement lors du clic sur le bouton Annuler.
        /// </summary>
        private void buttonAnnuler_Click(object sender, EventArgs e)
        {
            this.Hide();
            Close();
            Admin admin = new Admin();
            admin.ShowDialog();
        }

        /// <summary>
        /// Remplit les champs du formulaire avec les informations de la personne.
        /// </summary>
        private void remplirInfos()
        {
            textBoxNom.Text = personne.Nom;
            textBoxPrenom.Text = personne.Prenom;
            textBoxMail.Text = personne.Mail;
            textBoxTel.Text = personne.Tel;
            // The list position is that of the loaded Service with the person's service id.
            comboBoxService.SelectedIndex = lesServices.FindIndex(s => s.IdService == personne.IdService);
        }

        /// <summary>
        /// Remplit la ComboBox des services avec tous les services disponibles.
        /// </summary>
        private void remplirComboBoxService()
        {
            lesServices = controller.GetAllServices();
            foreach (Service service in lesServices)
            {
                comboBoxService.Items.Add(service.Nom);
            }
        }

        /// <summary>
        /// Gère l'événement lors du clic sur le bouton Confirmer.
        /// </summary>
        private void buttonConfirmer_Click(object sender, EventArgs e)
        {
            // Every field and a service are required. Otherwise nothing is saved and the form
            // stays open.
            if (string.IsNullOrEmpty(textBoxNom.Text) || string.IsNullOrEmpty(textBoxPrenom.Text) ||
                string.IsNullOrEmpty(textBoxMail.Text) || string.IsNullOrEmpty(textBoxTel.Text) ||
                comboBoxService.SelectedIndex == -1)
            {
                MessageBox.Show("Veuillez remplir tous les champs.", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The original id is kept. The service id is that of the Service at the chosen
            // position, mirroring remplirInfos.
            Personnel newPersonne = new Personnel(personne.IdPersonnel, textBoxNom.Text, textBoxPrenom.Text, textBoxTel.Text, textBoxMail.Text, lesServices[comboBoxService.SelectedIndex].IdService);
            controller.ModifierPersonnel(newPersonne);

            this.Hide();
            Close();
            Admin admin = new Admin();
            admin.ShowDialog();
        }
    }
}
