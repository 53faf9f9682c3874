// Stand-in for the office's caller-ID device and its software (IxtaTec). In an office that software writes each
// ring it hears as a row (line, number) of the table NumberList of the program's database "client"; the main
// window's timer takes it from there, names the caller and lists the call. The device can't be had here, so this
// program writes one such ring, connecting as the program does (System.Data.SqlClient) to the SQL Server
// stand-in on 127.0.0.1.
//
// Usage: mono CallerId.exe LINE NUMBER [port]     (port 14330 by default, the one ./start uses)
using System;
using System.Data.SqlClient;

namespace CallerIdStub
{
    static class Program
    {
        static int Main(string[] args)
        {
            int line;
            if (args.Length < 2 || !int.TryParse(args[0], out line))
            {
                Console.Error.WriteLine("usage: CallerId.exe LINE NUMBER [port]");
                return 2;
            }
            string port = args.Length > 2 ? args[2] : "14330";
            using (SqlConnection con = new SqlConnection("Data Source=127.0.0.1," + port + ";Initial Catalog=client;User ID=sa;Password=sa;Pooling=false"))
            using (SqlCommand cmd = new SqlCommand("INSERT INTO NumberList (line, Number) VALUES (@line, @number)", con))
            {
                cmd.Parameters.AddWithValue("@line", line);
                cmd.Parameters.AddWithValue("@number", args[1]);
                con.Open();
                cmd.ExecuteNonQuery();
            }
            Console.WriteLine("ring on line " + line + ": " + args[1]);
            return 0;
        }
    }
}
