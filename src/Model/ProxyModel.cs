/*
 * Holds the four proxy connection settings as plain strings, each exposed through a Proxy_
 * property that wraps its own private field.
 */
using System;

namespace WASender.Model
{
    public class ProxyModel
    {
        string server;
        string port;
        string userName;
        string password;
        public String Proxy_Server
        {
            get
            {
                return server;
            }
            set
            {
                server = value;
            }
        }
        /// <summary>
        /// Getters and setters pass values through unchanged, so the port is not checked as a
        /// number and null or empty values are kept as given.
        /// </summary>
        public String Proxy_Port
        {
            get
            {
                return port;
            }
            set
            {
                port = value;
            }
        }
        public String Proxy_UserName
        {
            get
            {
                return userName;
            }
            set
            {
                userName = value;
            }
        }
        public String Proxy_Password
        {
            get
            {
                return password;
            }
            set
            {
                password = value;
            }
        }
    }
}
