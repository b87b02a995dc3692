namespace MelleRel.Api.Parser {
using MelleRel.Api;
using System;

/// <summary>
/// MelleRel API: Delegate that convert an object to a new object with a specified type.
/// </summary>
/// <param name="reader">The abstract data reader.</param>
/// <param name="type">The specified object type.</param>
/// <returns>The converted object with the specified type.</returns>
/// <see cref="MelleRel.Api.Parser.ITopReader"/>
public delegate object DTopConvert(ITopReader reader, Type type);

/// <summary>
/// MelleRel API: Interface of parser to parse the response body into concrete object.
/// </summary>
public interface ITopParser {

    /// <summary>
    /// Parse the response body string into the response object.
    /// </summary>
    /// <param name="body">The response body string to be parsed.</param>
    /// <returns>The response object.</returns>
    T Parse<T>(string body) where T : MelleRelResponse;
}
}
