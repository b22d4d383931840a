/*
 * Hashes a salt followed by an input with MD5 and returns the digest as 32 lowercase hex
 * characters, two per byte.
 */
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;

namespace RALBETO.Broker.Security
{
	public class HashCalculator
	{
		public static String GetHash( String salt, String input )
		{
			using( MD5 md5Hash = MD5.Create() )
			{
				// ASCII encoding turns each non-ASCII character into '?' before hashing.
				byte[] data = Encoding.ASCII.GetBytes( salt + input );

				byte[] hash = md5Hash.ComputeHash( data );

				StringBuilder builder = new StringBuilder();
				for( int i = 0; i < hash.Length; i++ )
				{
					builder.Append( hash[i].ToString( "x2" ).ToLower() );
				}

				return builder.ToString();
			}
		}
	}
}
