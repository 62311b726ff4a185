/*
 * Shows scheduled visits in a read-only grid and lets the user conclude, cancel, reload, filter or
 * share them as a WhatsApp message. The caller passes in a preloaded DataTable and a support code,
 * and Load binds that table with the filter combo set to its second option. The conclude, cancel
 * and double-click handlers read the selected row's visit code, go through the shared SQL_Server
 * instance, and then call AtualizaGrid. AtualizaGrid reloads the grid according to the combo's
 * selection.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace FenraTor
{
    public partial class FrmAgendamentos : Form
    {
        /// <summary>
        /// Leaves dataTableAgendamentos null and iCodSuporte at zero; only the two-argument
        /// constructor sets them.
        /// </summary>
        public FrmAgendamentos()
        {
            InitializeComponent();
        }

        #region Intâncias

        /// <summary>
        /// Single query object shared by every handler in the form.
        /// </summary>
        private readonly Programa.SQL_Server sQL_Server = new Programa.SQL_Server();
        /// <summary>
        /// Table bound to the grid for the logged-in support view; AtualizaGrid clears and replaces
        /// it when the combo's second option is active.
        /// </summary>
        private DataTable dataTableAgendamentos;

        #endregion

        #region variáveis
        /// <summary>
        /// Support code passed to SelectAgendamentos whenever the combo's second option is
        /// selected.
        /// </summary>
        public int iCodSuporte;

        #endregion

        #region Eventos
        /// <summary>
        /// Stores the caller's table and code; both are used first in Load, so they must be set
        /// before the form is shown.
        /// </summary>
        public FrmAgendamentos(DataTable dt, int pCodSuporte)
        {
            InitializeComponent();
            dataTableAgendamentos = dt;
            iCodSuporte = pCodSuporte;
        }

        #endregion

        #region Funções Ajuda

        /// <summary>
        /// EnableHeadersVisualStyles must be false, or the system theme ignores the header
        /// BackColor set just above. This color replaces the header color set in the designer.
        /// </summary>
        private void ConfiguraDgvDados()
        {
            DgvDados.AllowUserToAddRows = false;
            DgvDados.ReadOnly = true;
            DgvDados.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(159, 212, 186);
            DgvDados.EnableHeadersVisualStyles = false;
        }
        #endregion

        #region eventos ferramentas

        private void FrmAgendamentos_Load(object sender, EventArgs e)
        {
            var fn = new Atendimentos.Funcoes();
            fn.CorComboBox(this);
            fn.CorTextBox(this);

            //Seta o combo como Suporte já selecionado e já carrega Dt como o mesmo.
            cmbOpcaoFiltro.SelectedIndex = 1;
            // The grid is styled before binding, so the first display already uses the custom
            // header.
            ConfiguraDgvDados();
            DgvDados.DataSource = dataTableAgendamentos;
        }

        /// <summary>
        /// Header cells report RowIndex -1 and keep their own style. Data rows alternate colors:
        /// row 0 is light green, row 1 white, row 2 light green again.
        /// </summary>
        private void DgvDados_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                if (e.RowIndex % 2 == 0)
                {
                    e.CellStyle.BackColor = Color.FromArgb(234, 255, 234);
                }
                else
                {
                    e.CellStyle.BackColor = Color.White;
                }
            }
        }

        #endregion

        #region botões menu

        /// <summary>
        /// The dialog is modal, so the grid is reloaded only after FrmCadAtendimentos closes,
        /// picking up whatever it changed.
        /// </summary>
        private void BtnMudaStatus_Click(object sender, EventArgs e)
        {
            if (DgvDados.RowCount > 0)
            {
                // Reads the visit code from column 0 by position, while the double-click handler
                // reads it from the "Id" column by name.
                var codAtendimento = Convert.ToInt32(DgvDados.CurrentRow.Cells[0].Value);

                var dt = sQL_Server.SelectAlteraAtendimento(codAtendimento);
                var frm = new FrmCadAtendimentos(dt, sQL_Server.SelectPendenciaAtendimento(codAtendimento), "A", codAtendimento);

                frm.ShowDialog();

                dataTableAgendamentos.Clear();
                DgvDados.Refresh();

                // Reloads the visits that the filter combo shows.
                AtualizaGrid();
            }
            else
            {
                MessageBox.Show("Nenhum agendamento para concluir !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Index 0 queries with support code 0 and binds a DataView, leaving dataTableAgendamentos
        /// untouched. Any other index clears that table, requeries it for iCodSuporte and reapplies
        /// the grid setup.
        /// </summary>
        private void AtualizaGrid()
        {
            if (cmbOpcaoFiltro.SelectedIndex == 0)
            {
                var dt = sQL_Server.SelectAgendamentos(0, 1);
                var dv = new DataView(dt);

                DgvDados.DataSource = dv;
            }
            else
            {
                dataTableAgendamentos.Clear();
                DgvDados.Refresh();
                dataTableAgendamentos = sQL_Server.SelectAgendamentos(iCodSuporte, 1);
                DgvDados.DataSource = dataTableAgendamentos;
                DgvDados.Refresh();
                ConfiguraDgvDados();
            }
        }

        private void BtnAtualizar_Click(object sender, EventArgs e)
        {
            AtualizaGrid();
        }

        /// <summary>
        /// Unlike AtualizaGrid, this keeps the current rows when the query returns nothing and
        /// shows a warning instead.
        /// </summary>
        private void BtnOkFiltro_Click(object sender, EventArgs e)
        {
            DataView dv = null;

            var indexOpcao = cmbOpcaoFiltro.SelectedIndex;

            if (indexOpcao == 0)
            {
                var dt = sQL_Server.SelectAgendamentos(0, 1);

                 dv = new DataView(dt);
            }
            else if (indexOpcao == 1)
            {
                var dt = sQL_Server.SelectAgendamentos(iCodSuporte, 1);

                dv = new DataView(dt);
            }

            if (dv.Count > 0)
            {
                DgvDados.DataSource = dv;
            }
            else
            {
                MessageBox.Show("Nenhum valor encontrado.", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }       
        }

        /// <summary>
        /// Asks for confirmation first; choosing No leaves the data and the grid unchanged.
        /// </summary>
        private void BtnCancelar_Click(object sender, EventArgs e)
        {
            if (DgvDados.RowCount > 0)
            {
                var codAtendimento = Convert.ToInt32(DgvDados.CurrentRow.Cells[0].Value);

                var resultado = MessageBox.Show("Deseja Cancelar esse atendimento ?", "Aviso !", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (resultado == DialogResult.Yes)
                {
                    sQL_Server.CancelaAgendamento(codAtendimento);

                    dataTableAgendamentos.Clear();
                    DgvDados.Refresh();

                    AtualizaGrid();
                }               
            }
            else
            {
                MessageBox.Show("Nenhum agendamento para cancelar !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Also fires on header double-clicks, but it works from CurrentRow rather than e.RowIndex,
        /// so the guard only checks for a selected row.
        /// </summary>
        private void DgvDados_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (DgvDados.CurrentRow == null)
                return;

            int v_codAtendimento = Convert.ToInt32(DgvDados.CurrentRow.Cells["Id"].Value);

            var dt = sQL_Server.SelectAlteraAtendimento(v_codAtendimento);
            var dt_pendencia = sQL_Server.SelectPendenciaAtendimento(v_codAtendimento);

            // Unlike the conclude button, this passes "AG".
            var frm = new FrmCadAtendimentos(dt, dt_pendencia, "AG", v_codAtendimento);

            frm.ShowDialog();

            AtualizaGrid();
        }

        /// <summary>
        /// Builds one message line per grid row from five parallel lists filled in the same loop,
        /// so index i in each list belongs to row i.
        /// </summary>
        private void BtnLink_Click(object sender, EventArgs e)
        {
            var v_suporte = new System.Collections.Generic.List<string>();
            var v_nomeCliente = new System.Collections.Generic.List<string>();
            var v_dataAtendimento = new System.Collections.Generic.List<string>();
            var v_hrInicio = new System.Collections.Generic.List<string>();
            var v_valorAtendimento = new System.Collections.Generic.List<string>();

            if (DgvDados.RowCount > 0)
            {
                // %0A is the URL-encoded newline, so each %0A%0A pair leaves a blank line between
                // entries.
                var str = "*Atendimentos :*  %0A%0A";

                for (var i = 0; i < DgvDados.RowCount; i++)
                {
                    // Asterisks and underscores are WhatsApp bold and italic markers. A row
                    // renders as "| *Suporte : S* C _Dia D as H_ *V* |".
                    v_suporte.Add("| *Suporte : " + DgvDados.Rows[i].Cells["Nome Suporte"].Value + "* ");
                    v_nomeCliente.Add(DgvDados.Rows[i].Cells["Nome Cliente"].Value.ToString());
                    v_dataAtendimento.Add(" _Dia " + DgvDados.Rows[i].Cells["Data Atendimento"].Value);
                    v_hrInicio.Add(" as " + DgvDados.Rows[i].Cells["Hora Inicio"].Value + "_");
                    v_valorAtendimento.Add(" *" + DgvDados.Rows[i].Cells["Valor Atendimento"].Value + "* |");
                }

                for (int i = 0; i < v_suporte.Count; i++)
                {
                    str += v_suporte[i] + v_nomeCliente[i] + v_dataAtendimento[i] + v_hrInicio[i] + v_valorAtendimento[i] + "%0A%0A";
                }

                // Trim only removes whitespace at the ends; the %0A sequences are literal text and
                // stay in place.
                var linkWhatsapp = "https://api.whatsapp.com/send/?phone&text=" + str.Trim() + "&app_absent=0";

                var resultado = MessageBox.Show("Deseja abrir o navegador de internet padrão com a mensagem já codificada ?", "Aviso !", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (resultado == DialogResult.Yes)
                {
                    // Runs only on Yes; passing a URL to Process.Start opens it with the system's
                    // default handler.
                    Process.Start(linkWhatsapp);
                }

            }
            else
            {
                MessageBox.Show("Não hà atendimentos para gerar Link !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

    }
}
