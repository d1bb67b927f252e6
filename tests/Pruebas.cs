/*
 * Builds frmAltaTarifa(1) with an empty and then an "es" language, checks colours, width, the
 * first two controls' positions and that Globales.idiomas gets set, then exits with the failure
 * count.
 */
using System;
using System.Windows.Forms;
using ListasPrecios;

static class Pruebas
{
    static int Main()
    {
        Globales.idioma = "";
        Form formulario = new frmAltaTarifa(1);
        bool sinIdioma = Globales.idiomas == null;
        Globales.idioma = "es";
        new frmAltaTarifa(1);
        // Width passes only above 90% of the working area, so a 1920-pixel area needs a form wider
        // than 1728.
        bool[] pruebas = { formulario.BackColor == Globales.colorFondo && formulario.ForeColor == Globales.colorTexto, formulario.Width * 10 > Screen.PrimaryScreen.WorkingArea.Width * 9, formulario.Controls[0].Location == formulario.Controls[1].Location, sinIdioma && Globales.idiomas != null };
        int falladas = Array.FindAll(pruebas, p => !p).Length;
        Console.WriteLine(pruebas.Length - falladas + " passed, " + falladas + " failed");
        return falladas;
    }
}
