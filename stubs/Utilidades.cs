// Stand-ins: Utilidades, Cadenas, Enteros. Idiomas keeps the texts: Mono lacks OleDb.
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace Utilidades
{
    public class Colorear
    {
        Color fondo, texto;

        public Colorear(OleDbConnection conexion, Color fondo, Color texto, string clave)
        {
            this.fondo = fondo;
            this.texto = texto;
        }

        public void ColorearFormulario(ref Form formulario)
        {
            formulario.BackColor = fondo;
            formulario.ForeColor = texto;
        }
    }

    public class Pantalla
    {
        public void ObtenerDimensiones(ref int ancho, ref int alto)
        {
            ancho = Screen.PrimaryScreen.WorkingArea.Width;
            alto = Screen.PrimaryScreen.WorkingArea.Height;
        }

        public void CambiarTamaño(Form formulario, int ancho, int alto, int anchoNuevo, int altoNuevo, bool opcion) => formulario.Scale(new SizeF((float)anchoNuevo / ancho, (float)altoNuevo / alto));
    }

    public class Idiomas
    {
        public void TraducirFormulario(OleDbConnection conexion, ref Form formulario)
        {
        }
    }
}

namespace ListasPrecios
{
    static class Cadenas
    {
        public static string Obtener(int indice) => "";
    }

    static class Enteros
    {
        public static int Obtener(int indice) => 0;
    }
}
