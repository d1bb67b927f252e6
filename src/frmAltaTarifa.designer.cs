namespace ListasPrecios
{
    public partial class frmAltaTarifa : global::System.Windows.Forms.Form
    {
        public frmAltaTarifa(long codTarifa)
        {
            Load += frmAltaTarifa_Load;
            Shown += frmAltaTarifa_Shown;
            origenDatos = new System.Windows.Forms.BindingSource();
            lanzarPrincipal();
            codigoTarifa = codTarifa;
        }

        public void lanzarPrincipal()
        {
            InitializeComponent();
            Globales.colorear = new global::Utilidades.Colorear(Globales.conexion, Globales.colorFondo, Globales.colorTexto, global::System.Reflection.Assembly.GetExecutingAssembly().GetName().Name + Cadenas.Obtener(150) + this.GetType().ToString());
            global::Utilidades.Colorear colorear = Globales.colorear;
            global::System.Windows.Forms.Form formulario = this;
            colorear.ColorearFormulario(ref formulario);
            Globales.pantalla.ObtenerDimensiones(ref ancho, ref alto);
            Globales.pantalla.CambiarTamaño(this, Width, Height, ancho, alto, Enteros.Obtener(0) != 0);
            ancho = Width;
            alto = Height;
            traducirFormulario();
            frProductos.Location = frHijo.Location;
        }

        private void traducirFormulario()
        {
            if ((uint)global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Globales.idioma, Cadenas.Obtener(153), Enteros.Obtener(4) != 0) > (uint)Enteros.Obtener(8))
            {
                Globales.idiomas = new global::Utilidades.Idiomas();
                global::System.Windows.Forms.Form formulario = this;
                Globales.idiomas.TraducirFormulario(Globales.conexion, ref formulario);
            }
        }

        private global::System.Windows.Forms.BindingSource origenDatos;
        private long codigoTarifa;
        private int ancho, alto;
        internal global::System.Windows.Forms.GroupBox frHijo, frProductos;

        private void InitializeComponent()
        {
            frHijo = new global::System.Windows.Forms.GroupBox();
            frProductos = new global::System.Windows.Forms.GroupBox();
            frProductos.Left = 220;
            Controls.Add(frProductos);
            Controls.Add(frHijo);
        }

        private void frmAltaTarifa_Load(object sender, global::System.EventArgs e)
        {
        }

        private void frmAltaTarifa_Shown(object sender, global::System.EventArgs e)
        {
        }
    }
}
