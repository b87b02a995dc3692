namespace MelleRel.Api.Parser {
using MelleRel.Api;
using System;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// MelleRel API: Abstract interface of data field reader used during response parsing.
/// </summary>
public interface ITopReader {
    
    /// <returns>
    /// true if the json object has the specified field data, false otherwise.
    /// </returns>
    bool HasReturnField(object name);

    /// <summary>
    /// Gets primitive value with the specified name.
    /// </summary>
    /// <param name="name">The name of the object to get.</param>
    /// <returns>The primitive object found.</returns>
    object GetPrimitiveObject(object name);
    
    /// <summary>
    /// Gets the object with the specified name and type.
    /// </summary>
    /// <param name="name">The name of the object to get.</param>
    /// <param name="type">The type of the object to get.</param>
    /// <param name="convert">If not null, it will be used to convert the original object to the specified type.</param>
    /// <returns>The object found.</returns>
    object GetReferenceObject(object name, Type type, DTopConvert convert);
    
    /// <summary>
    /// Gets a list of objects with the specified name and type.
    /// </summary>
    /// <param name="listName">Name of the list object to get.</param>
    /// <param name="itemName">Name of the element object to get.</param>
    /// <param name="type">Type of the element object to get.</param>
    /// <param name="convert">If not null, it will be used to convert the element object to the specified type.</param>
    /// <returns>The object list found.</returns>
    IList GetListObjects(String listName, String itemName, Type type, DTopConvert convert);
}
}
