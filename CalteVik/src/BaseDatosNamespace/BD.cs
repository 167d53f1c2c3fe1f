using System;

using MySql.Data.MySqlClient;

using System.Data;


namespace BaseDatosNamespace
{
    /// <summary>
    /// Wraps one MySqlConnection and keeps the last reader, adapter, DataSet and scalar result on
    /// the instance. Only one reader can be open per connection, so every query method closes the
    /// previous reader first.
    /// </summary>
    public class BD
    {//Es la interficie de comunicació amb l'SGBD, crea una connexió amb un objecte MySqlConnection
     //s'ha de conectar i desconectar les connexions que es facin

        protected string usuario;
        protected string clave;
        protected string host;
        protected string baseDatos;
        /// <summary>
        /// Set only by conecta and cleared only by desconecta; query methods return null, -1 or 0
        /// instead of running while this is false.
        /// </summary>
        protected bool conectado = false;//indica si la connexió està oberta

        protected MySqlConnection dataConnection = null;

        public MySqlDataReader dataReader = null;

        public MySqlDataAdapter dataAdapter = null;

        public DataSet dataSet = null;
        //amb aquest attribut es controla el valor de les consultes que el resultat es
        //un únic valor, amb els getters i setters corresponents:
        //setScalar,getScalar

        protected long scalar = -1;

        //constructor per defecte
        public BD()
        {
        }

        //constructor que s'utilitza normalment
        public BD(String usuario, String clave, String host, String baseDatos)
        {
            this.setUsuario(usuario);
            this.setClave(clave);
            this.setHost(host);
            this.setBaseDatos(baseDatos);
        }

        //modificador i accessor del camp 'usuario'
        public void setUsuario(String usuario)
        {
            this.usuario = usuario;
        }

        public String getUsuario()
        {
            return usuario;
        }

        //modificador i accessor del camp 'clau'
        public void setClave(String clave)
        {
            this.clave = clave;
        }

        public String getClave()
        {
            return clave;
        }

        //modificador i accessor del camp 'host'
        public void setHost(String host)
        {
            this.host = host;
        }

        public String getHost()
        {
            return host;
        }

        //modificador i accessor del camp 'baseDatos'
        public void setBaseDatos(String baseDatos)
        {
            this.baseDatos = baseDatos;
        }

        public String getBaseDatos()
        {
            return baseDatos;
        }

        //modificador i accessor pel camp 'dataConnection'
        public void setDataConnection(MySqlConnection dataConnection)
        {
            this.dataConnection = dataConnection;
        }

        public MySqlConnection getDataConnection()
        {
            return this.dataConnection;
        }

        //modificador i accessor pel camp 'dataReader'
        public void setDataReader(MySqlDataReader dataReader)
        {
            this.dataReader = dataReader;
        }

        public MySqlDataReader getDataReader()
        {
            return this.dataReader;
        }


        public void setDataSet(DataSet dataSet)
        {
            this.dataSet = dataSet;

        }
        public DataSet getDataSet()
        {
            return dataSet;
        }


        public void setScalar(long scalar)
        {
            this.scalar = scalar;
        }
        public long getScalar()
        {
            return scalar;
        }

        //indica si la connexió esta oberta
        public bool getConectado()
        {
            return this.conectado;
        }

        public Boolean conecta()
        {
            // Establim paràmetres de la connexió
            // Reconnecting closes the old reader and connection first so the old connection is not
            // left open once its reference is replaced.
            if (this.getConectado())
                this.desconecta();
            // The connection string is built by plain concatenation, so a value containing ';'
            // would be read as the start of another setting. With an empty clave it ends in
            // "password=".
            this.setDataConnection(new MySqlConnection("datasource=" + this.host + ";database=" + this.baseDatos + ";uid=" + this.usuario + ";password=" + this.clave));
            // Open throws if the server is unreachable, leaving conectado false; conecta never
            // returns false.
            this.getDataConnection().Open();
            this.conectado = true;
            return true;//retornem si hem obert la connexió
        }//conecta


        public Boolean desconecta()
        {
            // Returns false when nothing was open, so calling it twice is harmless.
            if (!this.getConectado())
            {
                return false;
            }
            // The reader is closed before the connection it reads from.
            if (this.getDataReader() != null)
                this.getDataReader().Close();
            if (this.getDataConnection() != null)
                this.getDataConnection().Close();
            this.conectado = false;
            return true;
        }//desconecta


        //A partir de la instrucció passada, aquest procediment l'envia a l'SGBD i carrega en l'objecte MySqlDataReader 
        //'dataReader' el resultat de la consulta.
        public MySqlDataReader consulta(string instruccion)
        {
            if (!this.getConectado())
            {
                return null;
            }
            // Any reader handed out earlier becomes unusable once the next query runs, because the
            // shared dataReader field is closed and replaced.
            if (this.getDataReader() != null)
                this.getDataReader().Close();
            MySqlCommand command = new MySqlCommand();
            command.Connection = this.getDataConnection();
            command.CommandText = instruccion;

            // The reader is left open for the caller and is closed only by the next query or by
            // desconecta.
            this.setDataReader(command.ExecuteReader());

            return this.getDataReader();
        }//consulta retornant dataReader

        //A partir de la instrucció passada, aquest procediment l'envia a l'SGBD i carrega en l'objecte MySqlDataReader 
        //'dataReader' el resultat de la consulta.
        public MySqlDataReader consultaDataReader(string instruccion)
        {
            return this.consulta(instruccion);
        }//consulta retornant dataReader

        //A partir de la instrucció passada, aquest procediment l'envia a l'SGBD i carrega en l'attribut 'scalar'
        //de la classe BD el resultat de la consulta. Si no hi ha connexió retorna -1
        public long consultaScalar(string instruccion)
        {
            if (!this.getConectado())//si no s'ha obert la connexió retornem error
            {
                return -1;
            }
            if (this.getDataReader() != null)//si s'està utilitzant el objecte dataReader el tanquem per
                this.getDataReader().Close();//que no faci conflicte amb la consulta.
            MySqlCommand command = new MySqlCommand();
            command.Connection = this.getDataConnection();
            command.CommandText = instruccion;

            // Un int o un decimal es converteix a long; un NULL (o cap fila) dona 0.
            object valor = command.ExecuteScalar();
            this.setScalar(valor == DBNull.Value ? 0 : Convert.ToInt64(valor));

            return this.getScalar();
        }//consulta scalar


        //A partir de la instrucció passada, aquest procediment l'envia a l'SGBD i carrega en l'objecte DataSet
        //'dataSet' el resultat de la consulta.
        public DataSet consultaDataSet(string instruccion)
        {
            if (!this.getConectado())
            {
                return null;
            }
            if (this.getDataReader() != null)//si està obert tanquem l'objecte dataReader per
                this.getDataReader().Close();//evitar conflictes amb la consulta

            DataSet dataSet = new DataSet();
            MySqlDataAdapter adapter = new MySqlDataAdapter(instruccion, this.getDataConnection());

            // Results always go into a table named "miDataSet", so callers must look the table up
            // by that name.
            adapter.Fill(dataSet, "miDataSet");
            this.dataAdapter = adapter;
            this.setDataSet(dataSet);
            return dataSet;
        }//consulta retornant dataSet

        /// <summary>
        /// Same body as consultaDataSet; several SELECTs in one instruction fill miDataSet,
        /// miDataSet1 and so on through the adapter's default table mapping.
        /// </summary>
        public DataSet consultaDataSetMultiple(string instruccion)
        {
            if (!this.getConectado())
            {
                return null;
            }
            if (this.getDataReader() != null)//si està obert tanquem l'objecte dataReader per
                this.getDataReader().Close();//evitar conflictes amb la consulta

            DataSet dataSet = new DataSet();
            MySqlDataAdapter adapter = new MySqlDataAdapter(instruccion, this.getDataConnection());

            adapter.Fill(dataSet, "miDataSet");
            this.dataAdapter = adapter;
            this.setDataSet(dataSet);
            return dataSet;
        }

        //Aquesta funció se li ha de passar una instrucció de modificació i l'executa. Retorna el número
        //de files afectades per la modificació.
        public int modificacion(string instruccion)
        {
            if (!this.getConectado())
            {
                return 0;
            }
            if (this.getDataReader() != null)//com les consultes, tanquem el dataReader obert per
                this.getDataReader().Close();//que ExecuteNonQuery no faci conflicte amb ell.
            MySqlCommand command = new MySqlCommand();
            command.Connection = this.getDataConnection();
            command.CommandText = instruccion;

            return command.ExecuteNonQuery();
        }


        //####################################################
        //FUNCIONS QUE SERVEIXEN PER MONSTRAR DADES DE FORMA
        //RAPIDA D'UN DATAREADER
        //####################################################

        public string dataReaderToString(MySqlDataReader dataReader)
        {
            string res = "";
            // A null reader gives an empty string; the reader is consumed and cannot be read
            // again.
            while (dataReader != null && dataReader.Read())
            {
                for (int i = 0; i < dataReader.FieldCount; ++i)
                {
                    // A NULL column gives "[]".
                    res += "[" + (dataReader.IsDBNull(i) ? "" : dataReader.GetString(i)) + "]";
                }
                res += "\n";
            }
            return res;
        }

        public string toString()
        {
            return this.dataReaderToString(this.getDataReader());
        }

    }


}
