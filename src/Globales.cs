/*
 * Shares program-wide state through static fields (OleDb connection, form colours, colouring,
 * screen and language helpers, UI culture name) and starts the program by running an frmAltaTarifa
 * built with 0.
 */
using System.Drawing;
using Utilidades;

namespace ListasPrecios
{
    public static class Globales
    {
        public static System.Data.OleDb.OleDbConnection conexion;
        public static Color colorFondo = Color.Beige, colorTexto = Color.Navy;
        public static Colorear colorear;
        public static Pantalla pantalla = new Pantalla();
        public static Idiomas idiomas;
        public static string idioma = System.Globalization.CultureInfo.CurrentUICulture.Name;

        public static void Main() => System.Windows.Forms.Application.Run(new frmAltaTarifa(0));
    }
}
