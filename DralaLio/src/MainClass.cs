/*
 * Routes a numeric event code to a handler that shows a message box. Load dispatches whatever
 * l21FrmPuestaEnMarchaEvent holds, so set it first. Codes without a case, such as close (99) or
 * the field's default 0, reach the error handler.
 */
using System.Windows.Forms;
namespace DralaLio
{
	internal class MainClass
	{
		private const ushort init = 1; 
		private const ushort clickBtnAceptar = 2;
		private const ushort clickBtnCancelar = 3;
		private const ushort close = 99;
		public ushort l21FrmPuestaEnMarchaEvent ;
		private string caption = "Puesta en Marcha";
		public void Load ()
		{
			_processEvent (l21FrmPuestaEnMarchaEvent);
		}
		public int _processEvent (ushort e){
			int returnValue = -1;
			switch (e) {
				case init:
				returnValue = onInit (); break;
				case clickBtnAceptar:
				returnValue = onClickBtnAceptar (); break;
				case clickBtnCancelar:
				returnValue = onClickBtnCancelar (); break;
				default:
				returnValue = onDefault (e); break;
			}
			return (returnValue);
		}
		public int onInit ()
		{
			MessageBox.Show ("inicio frmPuestaEnMarcha");
			return (0);
		}
		public int onClickBtnAceptar ()
		{
			MessageBox.Show ("Click en aceptar");
			return (0);
		}
		public int onClickBtnCancelar ()
		{
			MessageBox.Show ("click en Cancelar");
			return (0);
		}
		public int onDefault (ushort e)
		{
			// The number is appended directly after NUMERO, so event 7 displays "...EVENTO
			// NUMERO7".
			MessageBox.Show ("ERROR: NO PUEDO PROCESAR EL EVENTO NUMERO" + e, caption, MessageBoxButtons.OK, MessageBoxIcon.Stop);
			return (0);
		}
	}
}
