/*
 * Opens a MySQL connection from a connection string in an environment variable.
 */
using MySql.Data;
using MySql.Data.MySqlClient;

namespace biblioteca1.DataBase
{
    class Conexion
    {
        public MySqlConnection EstablecerConexion()
        {
            MySqlConnection conexion;
            string conexionMysql = System.Environment.GetEnvironmentVariable("CONEXION_MYSQL");
            conexion = new MySqlConnection(conexionMysql);
            // The connection is returned already open, so the caller must close it.
            conexion.Open();

            return conexion;
        }
    }
}
