using System;

namespace DeepDiff.Exceptions
{
  /// <summary>
  /// Base of the errors in an entity type's configuration.
  /// </summary>
  public abstract class EntityConfigurationException : Exception
  {
    protected EntityConfigurationException(string message, Type entityType) : base(message)
    {
      EntityType = entityType;
    }

    public Type EntityType { get; }
  }
}
