using MySql.Data;
using MySql.Data.MySqlClient;

namespace biblioteca1.DataBase
{
    class Conexion
    {
        public MySqlConnection EstablecerConexion()
        {
            MySqlConnection conexion;
            string conexionMysql = "SERVER=db-server.example;DATABASE=biblioteca;UID=root;PASSWORD=<password>;";
            conexion = new MySqlConnection(conexionMysql);
            conexion.Open();

            return conexion;
        }
    }
}
