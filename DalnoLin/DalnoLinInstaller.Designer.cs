namespace DalnoLin
{
    partial class DalnoLinInstaller
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.WOServiceProcessInstaller1 = new System.ServiceProcess.ServiceProcessInstaller();
            this.WOServiceInstaller1 = new System.ServiceProcess.ServiceInstaller();
            // 
            // WOServiceProcessInstaller1
            // 
            this.WOServiceProcessInstaller1.Account = System.ServiceProcess.ServiceAccount.LocalSystem;
            this.WOServiceProcessInstaller1.Password = null;
            this.WOServiceProcessInstaller1.Username = null;
            // 
            // WOServiceInstaller1
            // 
            this.WOServiceInstaller1.Description = "LorriVel manager service";
            this.WOServiceInstaller1.DisplayName = "LorriVel Manager";
            this.WOServiceInstaller1.ServiceName = "DalnoLin";
            this.WOServiceInstaller1.StartType = System.ServiceProcess.ServiceStartMode.Automatic;
            // 
            // DalnoLinInstaller
            // 
            this.Installers.AddRange(new System.Configuration.Install.Installer[] {
            this.WOServiceProcessInstaller1,
            this.WOServiceInstaller1});
        }

        private System.ServiceProcess.ServiceProcessInstaller WOServiceProcessInstaller1;
        private System.ServiceProcess.ServiceInstaller WOServiceInstaller1;
    }
}
