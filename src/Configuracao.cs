/*
 * Loads settings from the CONFIG table of a SQL Server Compact database in the constructor, and
 * writes them back through Salvar. The constructor copies each column into a property as text or
 * int. If some columns cannot be read, or the read fails entirely, it keeps what it has, fills
 * defaults and calls Salvar. Salvar replaces the table contents with one row built from the
 * properties.
 */
using System;
using System.Data.SqlServerCe;

namespace ReceitaVirtual
{
    public class Configuracao
    {
        public String PathImagens  {get;set;}
        public String NomeDevice  {get;set;}
        public String NomeCliente { get; set; }
        public String Senha { get; set; }
        public String CodigoCliente { get; set; }
        public String Dpi { get; set; }
        public String EnviaWeb { get; set; }
        public String Peridiocidade { get; set; }
        public String Ativado { get; set; }
        public String HostSmtp { get; set; }
        public String PortaSmtp { get; set; }
        public String UsuarioSmtp { get; set; }
        public String SenhaSmtp { get; set; }
        public String UsuarioSql { get; set; }
        public String SenhaSql { get; set; }

        public String ReplaySmtp { get; set; }
        public String SslSmtp { get; set; }
        public int Brilho { get; set; }
        public int Contraste { get; set; }
        public String EnderecoServidor { get; set; }
       
        public int UsaSql { get; set; }
        public int Limite { get; set; }
        public int Backup { get; set; }
        public int CorPadrao { get; set; }

        /// <summary>
        /// The finally block closes the connection on every path. With no rows in CONFIG the loop
        /// never runs: strings stay null, ints stay 0 and nothing is saved. An exception from
        /// Salvar inside the outer catch leaves the constructor.
        /// </summary>
        public Configuracao()
        {
            SqlCeConnection Conexao = null;
            try
            {
                
                
                    Conexao = new SqlCeConnection(Scan.GetStrConnectMono());
                    Conexao.Open();
                    SqlCeCommand cmd = Conexao.CreateCommand();
                    cmd.CommandText = "SELECT * FROM CONFIG";
                    SqlCeDataReader dr = null;
                    
                    dr = cmd.ExecuteReader();
                    // Each row overwrites the properties, so only the last row's values remain; a
                    // later Salvar reduces the table to that one row.
                    while (dr.Read())
                    {
                        CodigoCliente = dr["CD_CLIENTE"].ToString();
                        PathImagens = dr["VL_PATH"].ToString();
                        NomeDevice = dr["NM_DEVICE"].ToString();
                        NomeCliente = dr["NM_CLIENTE"].ToString();
                        Senha = dr["VL_SENHA"].ToString();
                        Dpi = dr["VL_DPI"].ToString();
                        // The columns read here may fail. A missing column throws and lands in the
                        // catch below.
                        try
                        {
                            EnviaWeb = dr["ENVIA_WEB"].ToString();
                            Peridiocidade = dr["PERIDIOCIDADE"].ToString();
                            Ativado = dr["ATIVADO"].ToString();
                            HostSmtp = dr["HOSTSMTP"].ToString();
                            PortaSmtp = dr["PORTASMTP"].ToString();
                            UsuarioSmtp = dr["USUARIOSMTP"].ToString();
                            SenhaSmtp = dr["SENHASMTP"].ToString();
                            UsuarioSql = dr["USUARIOSQL"].ToString();
                            SenhaSql = dr["SENHASQL"].ToString();
                            ReplaySmtp = dr["REPLAYSMTP"].ToString();
                            SslSmtp = dr["SSL"].ToString();
                            // The "as int?" reads turn NULL into 0 instead of throwing.
                            Brilho = (dr["BRILHO"] as int?) ?? default(int);
                            // As with BRILHO, a value of any type other than int, such as a
                            // smallint, also becomes 0 rather than throwing.
                            Contraste = (dr["CONTRASTE"] as int?) ?? default(int);
                            EnderecoServidor = dr["SQL"].ToString();
                            UsaSql = (dr["USASQL"]as int?) ?? default(int);
                            Limite =  (dr["LIMITE"] as int?) ?? default(int);
                            
                            Backup = (dr["BACKUPFIM"] as int?) ?? default(int);
                            CorPadrao = (dr["COR"] as int?) ?? default(int);
                        }
                        catch (Exception)
                        {
                            // Columns assigned before the failing one keep their new values; later
                            // ones keep an earlier row's values or their defaults. For example, if
                            // only SSL is missing, Salvar writes the SMTP and SQL fields as read,
                            // SSL as "0" and COR as 0.
                            CorPadrao = 0;
                            // Reader and connection are closed before Scan.AtualizaTabela and
                            // Salvar run. The return skips any remaining rows, and the finally
                            // block then calls Close again on the closed connection.
                            dr.Close();
                            Conexao.Close();
                            // An exception from Scan.AtualizaTabela or Salvar here goes to the
                            // outer catch, which applies its defaults and calls Salvar again.
                            Scan.AtualizaTabela();
                            Salvar();
                            return;
                        }
                    }
            }
            catch (Exception)
            {
                // Reached when opening, querying or reading the first six columns fails, or when
                // the recovery above throws. Only the SMTP, SQL, web, limit and backup fields are
                // reset; fields already read keep their values.
                HostSmtp = "";
                PortaSmtp = "";
                UsuarioSmtp = "";
                SenhaSmtp = "";
                UsuarioSql = "sa";
                SenhaSql = "<SQL_PASSWORD>";
                ReplaySmtp = "";
                SslSmtp = "";

                UsaSql = 0;
                EnviaWeb = "";

                Limite = 100;
                Backup = 1;
                
                Salvar();
                
            }
            finally
            {
                
                if (Conexao != null) Conexao.Close();
            }
        }
        /// <summary>
        /// Deletes every CONFIG row, then inserts one row on the same command. It also changes the
        /// object: a null CodigoCliente becomes "0", and null or empty EnviaWeb and SslSmtp become
        /// "0". Failures are rethrown after the finally closes the connection.
        /// </summary>
        public void Salvar()
        {
            SqlCeConnection Conexao = null;
            try
            {
                Conexao = new SqlCeConnection(Scan.GetStrConnectMono());
                Conexao.Open();

                String strConsulta = "";

                SqlCeCommand cmd = Conexao.CreateCommand();
                // The DELETE runs before any parameters exist; they are added later and used only
                // by the INSERT once CommandText is replaced.
                cmd.CommandText = "DELETE FROM CONFIG";

                cmd.ExecuteNonQuery();
                if (CodigoCliente == null)
                    CodigoCliente = "0";


                strConsulta = "INSERT INTO CONFIG (CD_CLIENTE,SQL,USASQL,COR,VL_PATH,NM_DEVICE,NM_CLIENTE,VL_SENHA,ENVIA_WEB,ATIVADO,PERIDIOCIDADE,HOSTSMTP,PORTASMTP,USUARIOSMTP,SENHASMTP,USUARIOSQL,SENHASQL,REPLAYSMTP,SSL,VL_DPI,BRILHO,LIMITE,BACKUPFIM,CONTRASTE) VALUES (";
                strConsulta += "@CD_CLIENTE,@SQL,@USASQL,@COR,@VL_PATH,@NM_DEVICE,@NM_CLIENTE,@VL_SENHA,@ENVIA_WEB,@ATIVADO,@PERIDIOCIDADE,@HOSTSMTP,@PORTASMTP,@USUARIOSMTP,@SENHASMTP,@USUARIOSQL,@SENHASQL,@REPLAYSMTP,@SSL,@VL_DPI,@BRILHO,@LIMITE,@BACKUPFIM,@CONTRASTE)";

                cmd.Parameters.AddWithValue("@CD_CLIENTE", CodigoCliente);
                cmd.Parameters.AddWithValue("@SQL", EnderecoServidor ?? "");
                cmd.Parameters.AddWithValue("@USASQL", UsaSql);
                cmd.Parameters.AddWithValue("@COR", CorPadrao);
                cmd.Parameters.AddWithValue("@VL_PATH", PathImagens ?? "");
                cmd.Parameters.AddWithValue("@NM_DEVICE", NomeDevice ?? "");
                cmd.Parameters.AddWithValue("@NM_CLIENTE", NomeCliente ?? "");
                cmd.Parameters.AddWithValue("@VL_SENHA", Senha ?? "");
                if (EnviaWeb == "" || EnviaWeb == null)
                    EnviaWeb = "0";
                cmd.Parameters.AddWithValue("@ENVIA_WEB", EnviaWeb);
                // Only an empty Ativado becomes "0"; a null one is sent as an empty string.
                if (Ativado == "")
                    Ativado = "0";
                cmd.Parameters.AddWithValue("@ATIVADO", Ativado ?? "");
                cmd.Parameters.AddWithValue("@PERIDIOCIDADE", Peridiocidade ?? "");
                cmd.Parameters.AddWithValue("@HOSTSMTP", HostSmtp ?? "");
                cmd.Parameters.AddWithValue("@PORTASMTP", PortaSmtp ?? "");
                cmd.Parameters.AddWithValue("@USUARIOSMTP", UsuarioSmtp ?? "");
                cmd.Parameters.AddWithValue("@SENHASMTP", SenhaSmtp ?? "");
                cmd.Parameters.AddWithValue("@USUARIOSQL", UsuarioSql ?? "");
                cmd.Parameters.AddWithValue("@SENHASQL", SenhaSql ?? "");
                cmd.Parameters.AddWithValue("@REPLAYSMTP", ReplaySmtp ?? "");
                if (SslSmtp == "" || SslSmtp == null)
                    SslSmtp = "0";
                cmd.Parameters.AddWithValue("@SSL", SslSmtp);
                cmd.Parameters.AddWithValue("@VL_DPI", Dpi ?? "");
                cmd.Parameters.AddWithValue("@BRILHO", Brilho);
                cmd.Parameters.AddWithValue("@LIMITE", Limite);
                cmd.Parameters.AddWithValue("@BACKUPFIM", Backup);
                cmd.Parameters.AddWithValue("@CONTRASTE", Contraste);

                // The INSERT names all 24 columns; adding one means changing both strings and
                // adding a matching AddWithValue call.
                cmd.CommandText = strConsulta;
                cmd.ExecuteNonQuery();
                
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                
                if (Conexao != null) Conexao.Close();
            }

        }
    }
}
