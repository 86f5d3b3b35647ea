/*
 * A fixed 800 by 600 window, built in code, asks about one Personnel. The constructor builds the
 * controls and then writes the person's name into the question. Both buttons go back through
 * RetourAdmin, and only Confirmer deletes through the controller before that.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using projet.Controller;
using projet.modele;

namespace projet.View
{
    /// <summary>
    /// Demande la confirmation avant de supprimer une personne et ses absences. Les deux boutons
    /// ramènent sur un nouvel Admin, qui relit la liste.
    /// </summary>
    public class ConfirmeSupressionPersonnel : Form
    {
        // HEADER
        PictureBox pictureBoxTop;
        PictureBox pictureBoxBottom;
        Label labelTitle;

        // QUESTION
        Label labelQuestion;

        // BUTTONS
        Button buttonConfirmer;
        Button buttonAnnuler;

        private ConfirmeSupressionPersonnelController controller;
        private Personnel personne;

        private IContainer components;

        /// <summary>
        /// InitializeComponent must run before the question text is set, because labelQuestion only
        /// exists once it has been created there.
        /// </summary>
        public ConfirmeSupressionPersonnel(Personnel personne)
        {
            Init();
            this.personne = personne;
            InitializeComponent();
            labelQuestion.Text = "Voulez-vous vraiment supprimer " + personne.Nom + " " + personne.Prenom + " ?";
        }

        private void Init()
        {
            controller = new ConfirmeSupressionPersonnelController();
        }

        private void buttonConfirmer_Click(object sender, EventArgs e)
        {
            // The delete runs before RetourAdmin, so the new Admin reads a list that no longer
            // holds this person.
            controller.SupprimerPersonnel(personne);
            RetourAdmin();
        }

        private void buttonAnnuler_Click(object sender, EventArgs e)
        {
            RetourAdmin();
        }

        private void RetourAdmin()
        {
            // Hide takes this window off screen before the next modal Admin runs, since this
            // handler stays blocked in ShowDialog until Admin closes.
            this.Hide();
            Close();
            Admin admin = new Admin();
            admin.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pictureBoxTop = new PictureBox();
            this.pictureBoxBottom = new PictureBox();
            this.labelTitle = new Label();
            this.labelQuestion = new Label();
            this.buttonConfirmer = new Button();
            this.buttonAnnuler = new Button();

            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBottom)).BeginInit();
            this.SuspendLayout();

            // pictureBoxTop
            this.pictureBoxTop.BackColor = System.Drawing.Color.SteelBlue;
            this.pictureBoxTop.Dock = DockStyle.Top;
            this.pictureBoxTop.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxTop.Name = "pictureBoxTop";
            this.pictureBoxTop.Size = new System.Drawing.Size(800, 180);
            this.pictureBoxTop.TabIndex = 0;
            this.pictureBoxTop.TabStop = false;

            // pictureBoxBottom
            this.pictureBoxBottom.BackColor = System.Drawing.Color.SteelBlue;
            this.pictureBoxBottom.Dock = DockStyle.Bottom;
            this.pictureBoxBottom.Location = new System.Drawing.Point(0, 540);
            this.pictureBoxBottom.Name = "pictureBoxBottom";
            this.pictureBoxBottom.Size = new System.Drawing.Size(800, 60);
            this.pictureBoxBottom.TabIndex = 1;
            this.pictureBoxBottom.TabStop = false;

            // labelTitle
            this.labelTitle.Font = new System.Drawing.Font("Segoe UI", 28F);
            this.labelTitle.Location = new System.Drawing.Point(0, 200);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(800, 60);
            this.labelTitle.TabIndex = 2;
            this.labelTitle.Text = "Supprimer la personne";
            this.labelTitle.TextAlign = ContentAlignment.MiddleCenter;

            // labelQuestion
            this.labelQuestion.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.labelQuestion.Location = new System.Drawing.Point(0, 280);
            this.labelQuestion.Name = "labelQuestion";
            this.labelQuestion.Size = new System.Drawing.Size(800, 40);
            this.labelQuestion.TabIndex = 3;
            this.labelQuestion.TextAlign = ContentAlignment.MiddleCenter;

            // buttonConfirmer
            this.buttonConfirmer.Location = new System.Drawing.Point(220, 370);
            this.buttonConfirmer.Name = "buttonConfirmer";
            this.buttonConfirmer.Size = new System.Drawing.Size(150, 30);
            this.buttonConfirmer.TabIndex = 4;
            this.buttonConfirmer.Text = "Confirmer";
            this.buttonConfirmer.Click += new EventHandler(this.buttonConfirmer_Click);

            // buttonAnnuler
            this.buttonAnnuler.Location = new System.Drawing.Point(430, 370);
            this.buttonAnnuler.Name = "buttonAnnuler";
            this.buttonAnnuler.Size = new System.Drawing.Size(150, 30);
            this.buttonAnnuler.TabIndex = 5;
            this.buttonAnnuler.Text = "Annuler";
            this.buttonAnnuler.Click += new EventHandler(this.buttonAnnuler_Click);

            // ConfirmeSupressionPersonnel
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.pictureBoxTop);
            this.Controls.Add(this.pictureBoxBottom);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.labelQuestion);
            this.Controls.Add(this.buttonConfirmer);
            this.Controls.Add(this.buttonAnnuler);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "ConfirmeSupressionPersonnel";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBottom)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
