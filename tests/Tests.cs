/*
 * Checks that GenerateOperations.All equals 7, that Operations.Update is set and copy updates
 * combined, and that the no-key-and-key exception keeps its entity type and names it in its
 * message.
 */
using DeepDiff.Configuration;
using DeepDiff.Exceptions;
using Xunit;

public class Tests
{
  [Fact]
  public void GenerateOperationsAllHoldsEachFlag() =>
    Assert.Equal(7, (int)GenerateOperations.All);

  [Fact]
  public void UpdateHoldsBothUpdateKinds()
  {
    // Equal values mean UpdateValue is another name for UpdateSetValue.
    Assert.Equal(Operations.UpdateValue, Operations.UpdateSetValue);
    Assert.Equal(Operations.UpdateSetValue | Operations.UpdateCopyValue, Operations.Update);
  }

  [Fact]
  public void NoKeyAndKeyIsAnEntityConfigurationException()
  {
    EntityConfigurationException e = new NoKeyAndKeyConfigurationException(typeof(Tests));
    Assert.Equal(typeof(Tests), e.EntityType);
    Assert.Contains("Tests", e.Message);
  }
}
