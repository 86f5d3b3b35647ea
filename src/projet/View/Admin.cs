/*
 * Lists every Personnel returned by AdminController in a drop-down and routes to the add,
 * delete-confirmation, edit and absence screens. The combo box holds the Personnel objects
 * themselves, so each entry shows the object's ToString and the selection can be cast straight
 * back to Personnel. The delete, edit and absence buttons need a selection and pass that object to
 * the next form's constructor, while add needs none. Each route hides and closes this form, then
 * opens the next one modally.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using projet.Controller;
using projet.modele;

namespace projet.View
{
    public class Admin : Form
    {
        // HEADER
        PictureBox pictureBoxTop;
        PictureBox pictureBoxBottom;
        Label labelTitle;

        // LIST
        Label labelList;
        Label labelSeparator;
        ComboBox comboBoxPersonnel;

        // BUTTONS
        Button buttonAdd;
        Button buttonDelete;
        Button buttonEdit;
        Button buttonAbsence;

        private AdminController controller;

        private IContainer components;

        /// <summary>
        /// The controller must exist before RemplirComboBoxPersonnel runs, and the combo box is
        /// only created by InitializeComponent, which is why these calls come in this order.
        /// </summary>
        public Admin()
        {
            Init();
            InitializeComponent();
            RemplirComboBoxPersonnel();
        }

        public void Init()
        {
            controller = new AdminController();
        }

        /// <summary>
        /// Adds one item per element, in the order the controller returns them. An empty result
        /// leaves the list empty, and every action except add then shows the error box.
        /// </summary>
        private void RemplirComboBoxPersonnel()
        {
            foreach (Personnel personnel in controller.GetAllPersonnel())
            {
                comboBoxPersonnel.Items.Add(personnel);
            }
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            this.Hide();
            this.Close();
            AddPersonnel addPersonnel = new AddPersonnel();
            addPersonnel.ShowDialog();
        }

        private void buttonAbsence_Click(object sender, EventArgs e)
        {
            // DropDownList style blocks free text, so SelectedItem is null only when nothing has
            // been picked.
            if (comboBoxPersonnel.SelectedItem != null)
            {
                Personnel selectedPersonnel = (Personnel)comboBoxPersonnel.SelectedItem;
                this.Hide();
                this.Close();
                GestionAbsence gestionAbsence = new GestionAbsence(selectedPersonnel);
                gestionAbsence.ShowDialog();
            }
            else
            {
                MessageBox.Show("Veuillez sélectionner un membre du personnel.", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {
            if (comboBoxPersonnel.SelectedItem != null)
            {
                Personnel selectedPersonnel = (Personnel)comboBoxPersonnel.SelectedItem;
                this.Hide();
                this.Close();
                ConfirmeSupressionPersonnel confirmeSupressionPersonnel = new ConfirmeSupressionPersonnel(selectedPersonnel);
                confirmeSupressionPersonnel.ShowDialog();
            }
            else
            {
                MessageBox.Show("Veuillez sélectionner un membre du personnel.", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void buttonEdit_Click(object sender, EventArgs e)
        {
            if (comboBoxPersonnel.SelectedItem != null)
            {
                Personnel selectedPersonnel = (Personnel)comboBoxPersonnel.SelectedItem;
                this.Hide();
                this.Close();
                ModifierPersonne modifierPersonne = new ModifierPersonne(selectedPersonnel);
                modifierPersonne.ShowDialog();
            }
            else
            {
                MessageBox.Show("Veuillez sélectionner un membre du personnel.", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Tab order follows TabIndex, not the order controls are added: add, absence, delete,
        /// edit, moving across each row of buttons in turn.
        /// </summary>
        private void InitializeComponent()
        {
            this.pictureBoxTop = new PictureBox();
            this.pictureBoxBottom = new PictureBox();
            this.labelTitle = new Label();
            this.labelList = new Label();
            this.labelSeparator = new Label();
            this.comboBoxPersonnel = new ComboBox();
            this.buttonAdd = new Button();
            this.buttonDelete = new Button();
            this.buttonEdit = new Button();
            this.buttonAbsence = new Button();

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
            this.labelTitle.Text = "Gérer le personnel";
            this.labelTitle.TextAlign = ContentAlignment.MiddleCenter;

            // labelList
            this.labelList.Font = new System.Drawing.Font("Segoe UI", 18F);
            this.labelList.Location = new System.Drawing.Point(0, 260);
            this.labelList.Name = "labelList";
            this.labelList.Size = new System.Drawing.Size(800, 40);
            this.labelList.TabIndex = 3;
            this.labelList.Text = "Liste du personnel";
            this.labelList.TextAlign = ContentAlignment.MiddleCenter;

            // labelSeparator
            this.labelSeparator.BorderStyle = BorderStyle.Fixed3D;
            this.labelSeparator.Location = new System.Drawing.Point(300, 300);
            this.labelSeparator.Name = "labelSeparator";
            this.labelSeparator.Size = new System.Drawing.Size(200, 2);
            this.labelSeparator.TabIndex = 4;

            // comboBoxPersonnel
            this.comboBoxPersonnel.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxPersonnel.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.comboBoxPersonnel.Location = new System.Drawing.Point(300, 320);
            this.comboBoxPersonnel.Name = "comboBoxPersonnel";
            this.comboBoxPersonnel.Size = new System.Drawing.Size(200, 25);
            this.comboBoxPersonnel.TabIndex = 5;

            // buttonAdd
            this.buttonAdd.Location = new System.Drawing.Point(220, 370);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(150, 30);
            this.buttonAdd.TabIndex = 6;
            this.buttonAdd.Text = "Ajouter une personne";
            this.buttonAdd.Click += new EventHandler(this.buttonAdd_Click);

            // buttonDelete
            this.buttonDelete.Location = new System.Drawing.Point(220, 410);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(150, 30);
            this.buttonDelete.TabIndex = 8;
            this.buttonDelete.Text = "Supprimer la personne";
            this.buttonDelete.Click += new EventHandler(this.buttonDelete_Click);

            // buttonEdit
            this.buttonEdit.Location = new System.Drawing.Point(430, 410);
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.Size = new System.Drawing.Size(150, 30);
            this.buttonEdit.TabIndex = 9;
            this.buttonEdit.Text = "Modifier personne";
            this.buttonEdit.Click += new EventHandler(this.buttonEdit_Click);

            // buttonAbsence
            this.buttonAbsence.Location = new System.Drawing.Point(430, 370);
            this.buttonAbsence.Name = "buttonAbsence";
            this.buttonAbsence.Size = new System.Drawing.Size(150, 30);
            this.buttonAbsence.TabIndex = 7;
            this.buttonAbsence.Text = "Gérer ses absences";
            this.buttonAbsence.Click += new EventHandler(this.buttonAbsence_Click);

            // Admin
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.pictureBoxTop);
            this.Controls.Add(this.pictureBoxBottom);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.labelList);
            this.Controls.Add(this.labelSeparator);
            this.Controls.Add(this.comboBoxPersonnel);
            this.Controls.Add(this.buttonAdd);
            this.Controls.Add(this.buttonAbsence);
            this.Controls.Add(this.buttonDelete);
            this.Controls.Add(this.buttonEdit);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Admin";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBottom)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
