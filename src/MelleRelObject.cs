namespace MelleRel.Api {
using System;

/// <summary>
/// MelleRel API: Base class of all domain objects.
/// </summary>
[Serializable]
public abstract class MelleRelObject {
}
}
