/*
 * Collects a new staff member's name, first name, phone, mail and service, then passes the
 * resulting Personnel to addPersonnelController and returns to the Admin screen. The constructor
 * creates the controller, then the controls, then fills the service list through the controller,
 * and this order matters because filling needs both. The services field holds the Service objects
 * in the same order as the names shown in the combo box, so the selected position picks the
 * service whose IdService is saved. Cancelling reopens Admin without saving anything.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using projet.Controller;
using projet.modele;

namespace projet.View
{
    public class AddPersonnel : Form
    {
        // HEADER
        PictureBox pictureBoxTop;
        PictureBox pictureBoxBottom;
        Label labelTitle;


        // FORM LAYOUT
        TableLayoutPanel tableLayoutPanel;

        Label labelNom;
        TextBox textBoxNom;

        Label labelPrenom;
        TextBox textBoxPrenom;

        Label labelTel;
        TextBox textBoxTel;

        Label labelMail;
        TextBox textBoxMail;

        Label labelService;
        ComboBox comboBoxService;

        // BUTTONS
        FlowLayoutPanel flowLayoutPanelButtons;
        Button buttonAjouter;
        Button buttonAnnuler;

        private addPersonnelController controller;
        private List<Service> services;

        private System.ComponentModel.IContainer components;

        public AddPersonnel()
        {
            Init();
            InitializeComponent();
            RemplirComboBoxService();

        }

        private void Init()
        {
            this.controller = new addPersonnelController();
        }

        private void buttonAjouter_Click(object sender, EventArgs e)
        {
            
        }

        private void buttonAnnuler_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Wired to the Annuler button in InitializeComponent. It hides and closes this form, then
        /// opens a new Admin modally, whose constructor reloads its list from its controller.
        /// </summary>
        private void buttonAnnuler_Click_1(object sender, EventArgs e)
        {
            Admin admin = new Admin();
            this.Hide();
            Close();
            admin.ShowDialog();
        }

        private void buttonAjouter_Click_1(object sender, EventArgs e)
        {
            // Only null or empty text is rejected, so a field holding only spaces passes. With
            // DropDownList style, SelectedItem stays null until a service is picked.
            if (string.IsNullOrEmpty(textBoxNom.Text) || string.IsNullOrEmpty(textBoxPrenom.Text)
                || string.IsNullOrEmpty(textBoxMail.Text) || string.IsNullOrEmpty(textBoxTel.Text)
                || comboBoxService.SelectedItem == null)
            {
                MessageBox.Show("Veuillez remplir tous les champs.", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The list position points at the Service loaded in the same order, whose own number is
            // saved.
            Personnel personneAdd = new Personnel(0, textBoxNom.Text, textBoxPrenom.Text, textBoxTel.Text, textBoxMail.Text, services[comboBoxService.SelectedIndex].IdService);
            controller.addPersonnel(personneAdd);
            this.Hide();
            Close();
            Admin admin = new Admin();
            // ShowDialog blocks here until the new Admin form is closed.
            admin.ShowDialog();
        }

        /// <summary>
        /// Names are appended while services is replaced, so positions match services only if the
        /// combo box was empty before the call.
        /// </summary>
        private void RemplirComboBoxService()
        {
            services = controller.GetAllServices();
            foreach (Service service in services)
            {
                comboBoxService.Items.Add(service.Nom);
            }
        }

        private void AddPersonnel_Load(object sender, EventArgs e)
        {
            RemplirComboBoxService();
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
            this.tableLayoutPanel = new TableLayoutPanel();
            this.labelNom = new Label();
            this.textBoxNom = new TextBox();
            this.labelPrenom = new Label();
            this.textBoxPrenom = new TextBox();
            this.labelTel = new Label();
            this.textBoxTel = new TextBox();
            this.labelMail = new Label();
            this.textBoxMail = new TextBox();
            this.labelService = new Label();
            this.comboBoxService = new ComboBox();
            this.flowLayoutPanelButtons = new FlowLayoutPanel();
            this.buttonAjouter = new Button();
            this.buttonAnnuler = new Button();

            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBottom)).BeginInit();
            this.tableLayoutPanel.SuspendLayout();
            this.flowLayoutPanelButtons.SuspendLayout();
            this.SuspendLayout();

            // pictureBoxTop
            this.pictureBoxTop.BackColor = System.Drawing.Color.SteelBlue;
            this.pictureBoxTop.Dock = DockStyle.Top;
            this.pictureBoxTop.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxTop.Name = "pictureBoxTop";
            this.pictureBoxTop.Size = new System.Drawing.Size(800, 180);
            this.pictureBoxTop.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBoxTop.TabIndex = 0;
            this.pictureBoxTop.TabStop = false;

            // pictureBoxBottom
            this.pictureBoxBottom.BackColor = System.Drawing.Color.SteelBlue;
            this.pictureBoxBottom.Dock = DockStyle.Bottom;
            this.pictureBoxBottom.Location = new System.Drawing.Point(0, 500);
            this.pictureBoxBottom.Name = "pictureBoxBottom";
            this.pictureBoxBottom.Size = new System.Drawing.Size(800, 100);
            this.pictureBoxBottom.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBoxBottom.TabIndex = 1;
            this.pictureBoxBottom.TabStop = false;

            // labelTitle
            this.labelTitle.Font = new System.Drawing.Font("Segoe UI", 28F);
            this.labelTitle.Location = new System.Drawing.Point(0, 180);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(800, 60);
            this.labelTitle.TabIndex = 2;
            this.labelTitle.Text = "Ajouter une personne";
            this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // tableLayoutPanel
            this.tableLayoutPanel.ColumnCount = 2;
            this.tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanel.Controls.Add(this.labelNom, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.textBoxNom, 1, 0);
            this.tableLayoutPanel.Controls.Add(this.labelPrenom, 0, 1);
            this.tableLayoutPanel.Controls.Add(this.textBoxPrenom, 1, 1);
            this.tableLayoutPanel.Controls.Add(this.labelTel, 0, 2);
            this.tableLayoutPanel.Controls.Add(this.textBoxTel, 1, 2);
            this.tableLayoutPanel.Controls.Add(this.labelMail, 0, 3);
            this.tableLayoutPanel.Controls.Add(this.textBoxMail, 1, 3);
            this.tableLayoutPanel.Controls.Add(this.labelService, 0, 4);
            this.tableLayoutPanel.Controls.Add(this.comboBoxService, 1, 4);
            this.tableLayoutPanel.Controls.Add(this.flowLayoutPanelButtons, 1, 5);
            this.tableLayoutPanel.Location = new System.Drawing.Point(120, 260);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            this.tableLayoutPanel.RowCount = 6;
            this.tableLayoutPanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel.Size = new System.Drawing.Size(560, 250);
            this.tableLayoutPanel.TabIndex = 3;

            // labelNom
            this.labelNom.Anchor = AnchorStyles.Right;
            this.labelNom.AutoSize = true;
            this.labelNom.Font = new System.Drawing.Font("Segoe UI", 16F);
            this.labelNom.Location = new System.Drawing.Point(93, 5);
            this.labelNom.Name = "labelNom";
            this.labelNom.Size = new System.Drawing.Size(72, 30);
            this.labelNom.TabIndex = 0;
            this.labelNom.Text = "Nom :";

            // textBoxNom
            this.textBoxNom.Anchor = AnchorStyles.Left;
            this.textBoxNom.Location = new System.Drawing.Point(171, 10);
            this.textBoxNom.Name = "textBoxNom";
            this.textBoxNom.Size = new System.Drawing.Size(250, 20);
            this.textBoxNom.TabIndex = 1;

            // labelPrenom
            this.labelPrenom.Anchor = AnchorStyles.Right;
            this.labelPrenom.AutoSize = true;
            this.labelPrenom.Font = new System.Drawing.Font("Segoe UI", 16F);
            this.labelPrenom.Location = new System.Drawing.Point(65, 45);
            this.labelPrenom.Name = "labelPrenom";
            this.labelPrenom.Size = new System.Drawing.Size(100, 30);
            this.labelPrenom.TabIndex = 2;
            this.labelPrenom.Text = "Prénom :";

            // textBoxPrenom
            this.textBoxPrenom.Anchor = AnchorStyles.Left;
            this.textBoxPrenom.Location = new System.Drawing.Point(171, 50);
            this.textBoxPrenom.Name = "textBoxPrenom";
            this.textBoxPrenom.Size = new System.Drawing.Size(250, 20);
            this.textBoxPrenom.TabIndex = 3;

            // labelTel
            this.labelTel.Anchor = AnchorStyles.Right;
            this.labelTel.AutoSize = true;
            this.labelTel.Font = new System.Drawing.Font("Segoe UI", 16F);
            this.labelTel.Location = new System.Drawing.Point(114, 85);
            this.labelTel.Name = "labelTel";
            this.labelTel.Size = new System.Drawing.Size(51, 30);
            this.labelTel.TabIndex = 4;
            this.labelTel.Text = "Tél :";

            // textBoxTel
            this.textBoxTel.Anchor = AnchorStyles.Left;
            this.textBoxTel.Location = new System.Drawing.Point(171, 90);
            this.textBoxTel.Name = "textBoxTel";
            this.textBoxTel.Size = new System.Drawing.Size(250, 20);
            this.textBoxTel.TabIndex = 5;

            // labelMail
            this.labelMail.Anchor = AnchorStyles.Right;
            this.labelMail.AutoSize = true;
            this.labelMail.Font = new System.Drawing.Font("Segoe UI", 16F);
            this.labelMail.Location = new System.Drawing.Point(100, 125);
            this.labelMail.Name = "labelMail";
            this.labelMail.Size = new System.Drawing.Size(65, 30);
            this.labelMail.TabIndex = 6;
            this.labelMail.Text = "Mail :";

            // textBoxMail
            this.textBoxMail.Anchor = AnchorStyles.Left;
            this.textBoxMail.Location = new System.Drawing.Point(171, 130);
            this.textBoxMail.Name = "textBoxMail";
            this.textBoxMail.Size = new System.Drawing.Size(250, 20);
            this.textBoxMail.TabIndex = 7;

            // labelService
            this.labelService.Anchor = AnchorStyles.Right;
            this.labelService.AutoSize = true;
            this.labelService.Font = new System.Drawing.Font("Segoe UI", 16F);
            this.labelService.Location = new System.Drawing.Point(71, 165);
            this.labelService.Name = "labelService";
            this.labelService.Size = new System.Drawing.Size(94, 30);
            this.labelService.TabIndex = 8;
            this.labelService.Text = "Service :";

            // comboBoxService
            this.comboBoxService.Anchor = AnchorStyles.Left;
            this.comboBoxService.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxService.Location = new System.Drawing.Point(171, 169);
            this.comboBoxService.Name = "comboBoxService";
            this.comboBoxService.Size = new System.Drawing.Size(250, 21);
            this.comboBoxService.TabIndex = 9;

            // flowLayoutPanelButtons
            this.flowLayoutPanelButtons.Anchor = AnchorStyles.Left;
            this.flowLayoutPanelButtons.AutoSize = true;
            this.flowLayoutPanelButtons.Controls.Add(this.buttonAjouter);
            this.flowLayoutPanelButtons.Controls.Add(this.buttonAnnuler);
            this.flowLayoutPanelButtons.Location = new System.Drawing.Point(171, 210);
            this.flowLayoutPanelButtons.Name = "flowLayoutPanelButtons";
            this.flowLayoutPanelButtons.Size = new System.Drawing.Size(212, 29);
            this.flowLayoutPanelButtons.TabIndex = 10;

            // buttonAjouter
            this.buttonAjouter.Location = new System.Drawing.Point(3, 3);
            this.buttonAjouter.Name = "buttonAjouter";
            this.buttonAjouter.Size = new System.Drawing.Size(100, 23);
            this.buttonAjouter.TabIndex = 0;
            this.buttonAjouter.Text = "Ajouter";
            this.buttonAjouter.Click += new EventHandler(this.buttonAjouter_Click_1);

            // buttonAnnuler
            this.buttonAnnuler.Location = new System.Drawing.Point(109, 3);
            this.buttonAnnuler.Name = "buttonAnnuler";
            this.buttonAnnuler.Size = new System.Drawing.Size(100, 23);
            this.buttonAnnuler.TabIndex = 1;
            this.buttonAnnuler.Text = "Annuler";
            this.buttonAnnuler.Click += new EventHandler(this.buttonAnnuler_Click_1);

            // AddPersonnel
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.pictureBoxTop);
            this.Controls.Add(this.pictureBoxBottom);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.tableLayoutPanel);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "AddPersonnel";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBottom)).EndInit();
            this.tableLayoutPanel.ResumeLayout(false);
            this.tableLayoutPanel.PerformLayout();
            this.flowLayoutPanelButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
