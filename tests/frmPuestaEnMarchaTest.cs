/*
 * Drives the form through load, both clicks and closing while a timer closes each box that
 * appears, recording its caption and hidden text in order.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
namespace DralaLio
{
	public class frmPuestaEnMarchaTest
	{
		[Fact]
		public void eachEventShowsItsBox ()
		{
			var boxes = new List<string> ();
			var form = new frmPuestaEnMarcha ();
			var timer = new Timer ();
			timer.Tick += (s, e) => {
				// The newest open form is taken as the box; when only the tested form is open, the
				// tick does nothing.
				var box = Application.OpenForms [Application.OpenForms.Count - 1];
				if (box == form)
					return;
				boxes.Add (box.Text + ": " + box.GetType ().GetField ("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue (box));
				box.Close ();
			};
			timer.Start ();
			form.Show ();
			form.btnAceptar.PerformClick ();
			form.btnCancelar.PerformClick ();
			form.Close ();
			Assert.Equal (new [] { ": inicio frmPuestaEnMarcha", ": Click en aceptar", ": click en Cancelar", "Puesta en Marcha: ERROR: NO PUEDO PROCESAR EL EVENTO NUMERO99" }, boxes);
		}
	}
}
