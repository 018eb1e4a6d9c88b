/*
 * Each form event stores its code on one MainClass instance and calls its Load: 1 for load, 2 for
 * Aceptar, 3 for Cancelar, 99 for closing.
 */
using System;
using System.Windows.Forms;
namespace DralaLio
{
	internal class frmPuestaEnMarcha : Form
	{
		internal Button btnAceptar = new Button ();
		internal Button btnCancelar = new Button ();
		private MainClass mainClass = new MainClass ();
		public frmPuestaEnMarcha ()
		{
			Text = "Puesta en Marcha";
			btnAceptar.Text = "Aceptar";
			btnCancelar.Text = "Cancelar";
			// Cancelar is moved to start where Aceptar ends so the two buttons do not overlap.
			btnCancelar.Left = btnAceptar.Right;
			Controls.Add (btnAceptar);
			Controls.Add (btnCancelar);
			Load += (s, e) => raiseEvent (1);
			btnAceptar.Click += (s, e) => raiseEvent (2);
			btnCancelar.Click += (s, e) => raiseEvent (3);
			FormClosed += (s, e) => raiseEvent (99);
		}
		private void raiseEvent (ushort e)
		{
			mainClass.l21FrmPuestaEnMarchaEvent = e;
			mainClass.Load ();
		}
		[STAThread]
		static void Main ()
		{
			Application.Run (new frmPuestaEnMarcha ());
		}
	}
}
