namespace Automobiles_e_billing_System
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Lays out the Masters page: models, taxes, company, financiers and users.
        /// </summary>
        private void InitializeComponentPart9()
        {
            this.Master_Page.Name = "Master_Page";
            this.Master_Page.Padding = new System.Windows.Forms.Padding(3);
            this.Master_Page.Size = new System.Drawing.Size(1355, 629);
            this.Master_Page.TabIndex = 3;
            this.Master_Page.Text = "Masters";
            // 
            // MastersMenu
            // 
            this.MastersMenu.Controls.Add(this.ModelMaster);
            this.MastersMenu.Controls.Add(this.TaxMasters);
            this.MastersMenu.Controls.Add(this.companypage);
            this.MastersMenu.Controls.Add(this.Finpage);
            this.MastersMenu.Controls.Add(this.Users_Page);
            this.MastersMenu.ImageList = this.imageList1;
            this.MastersMenu.Location = new System.Drawing.Point(0, 2);
            this.MastersMenu.Name = "MastersMenu";
            this.MastersMenu.SelectedIndex = 0;
            this.MastersMenu.Size = new System.Drawing.Size(1330, 619);
            this.MastersMenu.TabIndex = 0;
            // 
            // ModelMaster
            // 
            this.ModelMaster.Location = new System.Drawing.Point(4, 27);
            this.ModelMaster.Name = "ModelMaster";
            this.ModelMaster.Size = new System.Drawing.Size(1322, 588);
            this.ModelMaster.TabIndex = 0;
            this.ModelMaster.Text = "Models";
            this.ModelMaster.UseVisualStyleBackColor = true;
            // 
            // TaxMasters
            // 
            this.TaxMasters.Controls.Add(this.TaxMenu);
            this.TaxMasters.Location = new System.Drawing.Point(4, 27);
            this.TaxMasters.Name = "TaxMasters";
            this.TaxMasters.Size = new System.Drawing.Size(1322, 588);
            this.TaxMasters.TabIndex = 1;
            this.TaxMasters.Text = "Taxes";
            this.TaxMasters.UseVisualStyleBackColor = true;
            // 
            // TaxMenu
            // 
            this.TaxMenu.Controls.Add(this.SaleTax);
            this.TaxMenu.Controls.Add(this.ServiceTax);
            this.TaxMenu.Location = new System.Drawing.Point(3, 3);
            this.TaxMenu.Name = "TaxMenu";
            this.TaxMenu.SelectedIndex = 0;
            this.TaxMenu.Size = new System.Drawing.Size(1316, 582);
            this.TaxMenu.TabIndex = 0;
            // 
            // SaleTax
            // 
            this.SaleTax.Location = new System.Drawing.Point(4, 24);
            this.SaleTax.Name = "SaleTax";
            this.SaleTax.Size = new System.Drawing.Size(1308, 554);
            this.SaleTax.TabIndex = 0;
            this.SaleTax.Text = "Goods GST";
            this.SaleTax.UseVisualStyleBackColor = true;
            // 
            // ServiceTax
            // 
            this.ServiceTax.Location = new System.Drawing.Point(4, 24);
            this.ServiceTax.Name = "ServiceTax";
            this.ServiceTax.Size = new System.Drawing.Size(1308, 554);
            this.ServiceTax.TabIndex = 1;
            this.ServiceTax.Text = "Labour Tax";
            this.ServiceTax.UseVisualStyleBackColor = true;
            // 
            // companypage
            // 
            this.companypage.Location = new System.Drawing.Point(4, 27);
            this.companypage.Name = "companypage";
            this.companypage.Size = new System.Drawing.Size(1322, 588);
            this.companypage.TabIndex = 2;
            this.companypage.Text = "Company";
            this.companypage.UseVisualStyleBackColor = true;
            // 
            // Finpage
            // 
            this.Finpage.Location = new System.Drawing.Point(4, 27);
            this.Finpage.Name = "Finpage";
            this.Finpage.Size = new System.Drawing.Size(1322, 588);
            this.Finpage.TabIndex = 3;
            this.Finpage.Text = "Financiers";
            this.Finpage.UseVisualStyleBackColor = true;
            // 
            // Users_Page
            // 
            this.Users_Page.Location = new System.Drawing.Point(4, 27);
            this.Users_Page.Name = "Users_Page";
            this.Users_Page.Size = new System.Drawing.Size(1322, 588);
            this.Users_Page.TabIndex = 4;
            this.Users_Page.Text = "Users";
            this.Users_Page.UseVisualStyleBackColor = true;
        }
    }
}
