/*
 * Holds the database, vendor-site, FTP and scanner helpers that the screens share. Every query
 * goes through Le, which opens a connection for that one call, binds the name/value pairs, hands
 * each row to a callback and closes the connection in a finally block; Escalar and Executa are
 * thin layers over Le. Many methods build a new Configuracao on each call instead of keeping one.
 * Web and FTP addresses and credentials come from app settings. The scan path picks a WIA device,
 * sets resolution, brightness and contrast, and writes the page as a JPEG under PathImagens.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;
using WIA;

namespace ReceitaVirtual
{
    /// <summary>
    /// Scanner, database and vendor-site work shared by the screens. Every database member follows the
    /// screens' pattern: SQL Server Compact when Configuracao.UsaSql is 0, SQL Server otherwise.
    /// </summary>
    public static class Scan
    {
        /// <summary>
        /// CONFIG columns added after the first version. An older database lacks them; AtualizaTabela adds them.
        /// </summary>
        private static readonly string[] ColunasNovas = {
            "ENVIA_WEB NVARCHAR(10)", "PERIDIOCIDADE NVARCHAR(50)", "ATIVADO NVARCHAR(10)", "HOSTSMTP NVARCHAR(100)",
            "PORTASMTP NVARCHAR(10)", "USUARIOSMTP NVARCHAR(100)", "SENHASMTP NVARCHAR(100)", "USUARIOSQL NVARCHAR(100)",
            "SENHASQL NVARCHAR(100)", "REPLAYSMTP NVARCHAR(100)", "SSL NVARCHAR(10)", "BRILHO INT NOT NULL DEFAULT 0",
            "CONTRASTE INT NOT NULL DEFAULT 0", "SQL NVARCHAR(100)", "USASQL INT", "LIMITE INT", "BACKUPFIM INT", "COR INT" };

        /// <summary>
        /// The folder of this assembly: the database and the new-version flag live there.
        /// </summary>
        private static string PastaPrograma
        {
            get { return Path.GetDirectoryName(typeof(Scan).Assembly.Location); }
        }

        private static string ArquivoVersao
        {
            // This is a flag file whose existence is the whole signal: TemVersaoWeb writes it,
            // TemVersao only checks that it exists, and RemoveTemVersao deletes it, so the flag
            // lasts across runs until it is removed.
            get { return Path.Combine(PastaPrograma, "versao.nova"); }
        }

        public static string GetStrConnectMono()
        {
            // Always the local file bd/recvirtual.sdf, whatever UsaSql says; AtualizaTabela calls
            // this directly.
            return "Data Source=" + Path.Combine(PastaPrograma, "bd", "recvirtual.sdf");
        }

        public static string GetStrConnect()
        {
            Configuracao Cfg = new Configuracao();
            // 0 selects the local compact file; any other value selects SQL Server at
            // EnderecoServidor, catalog recvirtual, with the SQL login from the configuration.
            if (Cfg.UsaSql == 0)
                return GetStrConnectMono();
            return "Data Source=" + Cfg.EnderecoServidor + ";Initial Catalog=recvirtual;User ID=" + Cfg.UsuarioSql + ";Password=" + Cfg.SenhaSql + ";";
        }

        public static void AtualizaTabela()
        {
            // This works on the local compact file even when UsaSql points at SQL Server, so only
            // the local CONFIG table gets the new columns.
            SqlCeConnection Conexao = new SqlCeConnection(GetStrConnectMono());
            Conexao.Open();
            SqlCeCommand cmd = Conexao.CreateCommand();
            foreach (string coluna in ColunasNovas)
            {
                // Each column is added by its own statement, so when a column already exists only
                // its ALTER fails and the loop goes on with the next one.
                try
                {
                    cmd.CommandText = "ALTER TABLE CONFIG ADD " + coluna;
                    cmd.ExecuteNonQuery();
                }
                catch (Exception)
                {
                    // The column is already there.
                }
            }
            Conexao.Close();
        }

        /// <summary>
        /// Runs a statement; parametros alternates names and values ("@codigo", 1, ...).
        /// </summary>
        internal static void Executa(string sql, params object[] parametros)
        {
            // The statement runs through Le's reader. An INSERT or UPDATE returns no rows, so the
            // callback never runs, and the count of affected rows is not reported.
            Escalar(sql, parametros);
        }

        internal static object Escalar(string sql, params object[] parametros)
        {
            object valor = null;
            // Each row overwrites valor with its first column, so the result is the first column
            // of the last row, or null when there are no rows; with three rows, row three's value
            // comes back.
            Le(sql, campo => valor = campo(null), parametros);
            return valor;
        }

        /// <summary>
        /// Runs a query and calls linha once per row with a reader of its columns by name (null: the first column).
        /// </summary>
        internal static void Le(string sql, Action<Func<string, object>> linha, params object[] parametros)
        {
            Configuracao Cfg = new Configuracao();
            if (Cfg.UsaSql == 0)
            {
                // GetStrConnect builds its own Configuracao and, with UsaSql at 0, returns the
                // same local-file string as GetStrConnectMono.
                SqlCeConnection Conexao = new SqlCeConnection(GetStrConnect());
                Conexao.Open();
                try
                {
                    SqlCeCommand cmd = Conexao.CreateCommand();
                    cmd.CommandText = sql;
                    // Parameters come in pairs: ("@codigo", 5, "@nome", "r1") binds two of them.
                    // An odd count fails on parametros[i + 1] with IndexOutOfRangeException, and a
                    // name that is not a string fails the cast.
                    for (int i = 0; i < parametros.Length; i += 2)
                        cmd.Parameters.AddWithValue((string)parametros[i], parametros[i + 1]);
                    SqlCeDataReader dr = cmd.ExecuteReader();
                    while (dr.Read())
                        linha(nome => nome == null ? dr[0] : dr[nome]);
                    // If linha throws, this line is skipped, but the finally block still closes
                    // the connection.
                    dr.Close();
                }
                finally
                {
                    Conexao.Close();
                }
            }
            else
            {
                // Same steps as the compact branch, with the SqlClient types.
                SqlConnection Conexao = new SqlConnection(GetStrConnect());
                Conexao.Open();
                try
                {
                    SqlCommand cmd = Conexao.CreateCommand();
                    cmd.CommandText = sql;
                    for (int i = 0; i < parametros.Length; i += 2)
                        cmd.Parameters.AddWithValue((string)parametros[i], parametros[i + 1]);
                    SqlDataReader dr = cmd.ExecuteReader();
                    while (dr.Read())
                        linha(nome => nome == null ? dr[0] : dr[nome]);
                    dr.Close();
                }
                finally
                {
                    Conexao.Close();
                }
            }
        }

        private static string LeSite(string arquivo)
        {
            using (WebClient wc = new WebClient())
            {
                wc.Encoding = Encoding.UTF8;
                // The file name is appended straight to SiteFornecedor with no separator added, so
                // that setting must end with one. UTF-8 keeps accented text intact.
                return wc.DownloadString(ConfigurationManager.AppSettings["SiteFornecedor"] + arquivo);
            }
        }

        /// <summary>
        /// Shows the vendor's message for that code, when the site has one.
        /// </summary>
        public static void MensagemGeral(string codigo)
        {
            string texto;
            try
            {
                texto = LeSite("mensagem_" + codigo + ".txt").Trim();
            }
            catch (Exception)
            {
                // Any failure, such as no network or no file for that code, shows nothing at all.
                return;
            }
            // A file that is blank after trimming also shows nothing.
            if (texto == "")
                return;
            FrmAviso Av = new FrmAviso();
            Av.lbNome.Text = texto;
            Av.ShowDialog();
        }

        public static bool ValidaCliente()
        {
            Configuracao Cfg = new Configuracao();
            // A null client code is sent as an empty code, not as a crash.
            return Licenca("licenca/cliente?codigo=" + Uri.EscapeDataString(Cfg.CodigoCliente ?? ""));
        }

        public static bool ValidaSenha(string codigo)
        {
            return Licenca("licenca/senha?codigo=" + Uri.EscapeDataString(codigo ?? ""));
        }

        /// <summary>
        /// Only the licence server's explicit "S" is a yes; any other answer or failure is a refusal.
        /// </summary>
        private static bool Licenca(string consulta)
        {
            try
            {
                // Only an exact, trimmed "S" passes: "s", "SIM" or an empty answer count as a
                // refusal.
                return LeSite(consulta).Trim() == "S";
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Leaves the new-version flag beside the exe when the site names a version newer than this one.
        /// </summary>
        public static void TemVersaoWeb()
        {
            try
            {
                // An answer that Version cannot parse throws here and lands in the catch, so no
                // flag is written.
                Version web = new Version(LeSite("versao.txt").Trim());
                Version local = typeof(Scan).Assembly.GetName().Version;
                if (web > new Version(local.Major, local.Minor, local.Build))
                    File.WriteAllText(ArquivoVersao, web.ToString());
            }
            catch (Exception)
            {
                // Site unreachable or answer unreadable: nothing changes.
            }
        }

        public static bool TemVersao()
        {
            return File.Exists(ArquivoVersao);
        }

        public static void RemoveTemVersao()
        {
            // File.Delete does not throw when the flag is already gone.
            File.Delete(ArquivoVersao);
        }

        private static FtpWebRequest Ftp(string caminho, string metodo)
        {
            // The path is appended to FtpFornecedor: "" gives the root (ValidaFtp), codigo gives
            // the client's folder, and codigo/name gives the file to store.
            FtpWebRequest req = (FtpWebRequest)WebRequest.Create(ConfigurationManager.AppSettings["FtpFornecedor"] + caminho);
            req.Method = metodo;
            req.Credentials = new NetworkCredential(ConfigurationManager.AppSettings["FtpUsuario"], ConfigurationManager.AppSettings["FtpSenha"]);
            // The timeout is in milliseconds, so a silent server fails after 10 seconds instead of
            // hanging the caller.
            req.Timeout = 10000;
            return req;
        }

        public static bool ValidaFtp()
        {
            try
            {
                // Listing the root proves that the server answers and accepts the credentials; any
                // exception counts as not valid.
                Ftp("", WebRequestMethods.Ftp.ListDirectory).GetResponse().Close();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Uploads bd/recvirtual_backup.sdf to the client's folder on the vendor's FTP server. A failed send
        /// leaves the local copy and lets the program go on.
        /// </summary>
        public static void SendBd(string codigo, ProgressBar Progresso)
        {
            try
            {
                // Every exception is swallowed here, so callers cannot tell whether the backup
                // reached the server.
                EnviaFtp(codigo, Path.Combine(PastaPrograma, "bd", "recvirtual_backup.sdf"), Progresso);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Uploads a file to the client's folder on the vendor's FTP server, moving the bar when there is one.
        /// </summary>
        internal static void EnviaFtp(string codigo, string arquivo, ProgressBar Progresso)
        {
            try
            {
                // Any WebException is ignored, including one from a server that cannot be reached;
                // in that case the upload below fails and throws. Other exception types are not
                // caught here.
                Ftp(codigo, WebRequestMethods.Ftp.MakeDirectory).GetResponse().Close();
            }
            catch (WebException)
            {
                // The client's folder is already there.
            }
            // The whole file is read into memory first, so a missing file throws before anything
            // is sent.
            byte[] dados = File.ReadAllBytes(arquivo);
            if (Progresso != null)
                Progresso.Maximum = Math.Max(dados.Length, 1);
            FtpWebRequest req = Ftp(codigo + "/" + Path.GetFileName(arquivo), WebRequestMethods.Ftp.UploadFile);
            using (Stream s = req.GetRequestStream())
            {
                // The file goes out in 8192-byte chunks: a 20000-byte file is sent as 8192, 8192
                // and 3616 bytes, and Value moves to 8192, 16384 and then 20000, which equals
                // Maximum.
                for (int i = 0; i < dados.Length; i += 8192)
                {
                    int n = Math.Min(8192, dados.Length - i);
                    s.Write(dados, i, n);
                    if (Progresso != null)
                    {
                        Progresso.Value = i + n;
                        // DoEvents lets the form repaint the bar between chunks while this method
                        // runs on the UI thread.
                        Application.DoEvents();
                    }
                }
            }
            // Getting the response completes the transfer, so a rejection by the server surfaces
            // here as an exception to the caller (FrmUpload catches it and retries later).
            req.GetResponse().Close();
        }

        public static string Scaneia(int codigo, int tipo)
        {
            Configuracao Cfg = new Configuracao();
            return ScaneiaAjusta(codigo, tipo, Cfg.Brilho, Cfg.Contraste);
        }

        public static string ScaneiaAjusta(int codigo, int tipo, int brilho, int contraste)
        {
            // Codes 12 and 0 give the name 12_0_ followed by the current time down to
            // milliseconds, so two scans of one page do not collide.
            return Digitaliza(codigo + "_" + tipo + "_" + DateTime.Now.ToString("yyyyMMddHHmmssfff"), brilho, contraste);
        }

        public static string ScaneiaAltera(string nome)
        {
            Configuracao Cfg = new Configuracao();
            // Scanning again under an existing name replaces that file (see Digitaliza);
            // AlteraImagem then marks its row unsent.
            return Digitaliza(nome, Cfg.Brilho, Cfg.Contraste);
        }

        public static string ScaneiaAjustaAltera(string nome, int tipo, int brilho, int contraste)
        {
            return Digitaliza(nome, brilho, contraste);
        }

        /// <summary>
        /// Scans one page from CONFIG's device (or the first one) into PathImagens/nome.jpg, replacing that file.
        /// </summary>
        private static string Digitaliza(string nome, int brilho, int contraste)
        {
            Configuracao Cfg = new Configuracao();
            DeviceInfo escolhido = null;
            // The first device is kept, then replaced by any device whose Name equals NomeDevice,
            // so the last match wins and with no match the first device stays. With no devices at
            // all, escolhido stays null and Connect throws NullReferenceException.
            foreach (DeviceInfo info in new DeviceManager().DeviceInfos)
            {
                // get_Item takes a ref object, so the key has to sit in an object variable.
                object propNome = "Name";
                if (escolhido == null || info.Properties.get_Item(ref propNome).get_Value().ToString() == Cfg.NomeDevice)
                    escolhido = info;
            }
            // WIA numbers a device's items from 1.
            Item item = escolhido.Connect().Items[1];
            int dpi;
            // When Dpi is not a number, the scan falls back to 150.
            if (!int.TryParse(Cfg.Dpi, out dpi))
                dpi = 150;
            // These are the standard WIA item properties for horizontal and vertical resolution,
            // then brightness and contrast; they must be set before Transfer, which scans with the
            // values in place at that moment.
            DefinePropriedade(item, 6147, dpi);
            DefinePropriedade(item, 6148, dpi);
            DefinePropriedade(item, 6154, brilho);
            DefinePropriedade(item, 6155, contraste);
            ImageFile imagem = (ImageFile)item.Transfer(FormatID.wiaFormatJPEG);

            Directory.CreateDirectory(Cfg.PathImagens);
            string arquivo = Path.Combine(Cfg.PathImagens, nome + ".jpg");
            // The old file is removed first, so a rescan under the same name replaces the earlier
            // page.
            if (File.Exists(arquivo))
                File.Delete(arquivo);
            imagem.SaveFile(arquivo);
            return nome;
        }

        private static void DefinePropriedade(Item item, object id, object valor)
        {
            // Both arguments go by ref because the COM signatures take ref object.
            item.Properties.get_Item(ref id).set_Value(ref valor);
        }

        public static void InsereImagem(int tipo, int codigo, string nome)
        {
            // New rows start with IN_ENVIADO at 0, which is what FrmUpload.Pesquisar looks for.
            Executa("INSERT INTO IMAGENS (CD_RECEITA, IN_TIPO, NM_NOME, IN_ENVIADO) VALUES (@codigo, @tipo, @nome, 0)",
                "@codigo", codigo, "@tipo", tipo, "@nome", nome);
        }

        /// <summary>
        /// The page was scanned again over the same file: its row is marked unsent so the upload sends it again.
        /// </summary>
        public static void AlteraImagem(int tipo, int codigo, string nome)
        {
            Executa("UPDATE IMAGENS SET IN_ENVIADO = 0 WHERE CD_RECEITA = @codigo AND NM_NOME = @nome",
                "@codigo", codigo, "@nome", nome);
        }

        public static void CarregaTipos(ComboBox combo)
        {
            combo.Items.Clear();
            Le("SELECT CODIGO, DESCRICAO FROM DOCUMENTOS ORDER BY CODIGO", campo =>
                combo.Items.Add(new ComboboxItem { Text = campo("DESCRICAO").ToString(), Value = campo("CODIGO") }));
        }

        public static string TipoDocumento(int codigo)
        {
            // When no document has this code, Escalar gives null, and Convert.ToString turns that
            // into "".
            return Convert.ToString(Escalar("SELECT DESCRICAO FROM DOCUMENTOS WHERE CODIGO = @codigo", "@codigo", codigo));
        }
    }
}
