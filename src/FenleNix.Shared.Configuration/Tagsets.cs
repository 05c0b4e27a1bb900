using FenleNix.Common.Agent.Config.Model;
using FenleNix.Shared.Enums;
using System;
using System.Collections.Generic;

namespace FenleNix.Shared.Configuration;

public class Tagsets
{
    public Tagset Classification { get; private set; }

    public Tagset Distribution { get; private set; }

    public Tagset Compliance { get; private set; }

    /// <summary>
    /// List of all enabled tagsets
    /// </summary>
    public List<Tagset> EnabledTagsets { get; private set; }

    public Tagsets(AgentConfig agentConfig) : this(agentConfig.Classification, agentConfig.Distribution, agentConfig.Compliance)
    { }

    public Tagsets(Tagset? classification, Tagset? distribution, Tagset? compliance)
    {
        Classification = classification ?? new Tagset()
        {
            Enabled = false,
            Tags = []
        };
        Distribution = distribution ?? new Tagset()
        {
            Enabled = false,
            Tags = []
        };
        Compliance = compliance ?? new Tagset()
        {
            Enabled = false,
            Tags = []
        };

        EnabledTagsets = [];
        if (Classification.Enabled)
        {
            EnabledTagsets.Add(Classification);
        }

        if (Distribution.Enabled)
        {
            EnabledTagsets.Add(Distribution);
        }

        if (Compliance.Enabled)
        {
            EnabledTagsets.Add(Compliance);
        }
    }

    /// <summary>
    /// Gets the tagset with the specified id. Calls are compared using <see cref="Tagset.Id"/>.
    /// </summary>
    public Tagset? GetTagset(string id)
    {
        if (Classification.Id == id)
        {
            return Classification;
        }
        else if (Distribution.Id == id)
        {
            return Distribution;
        }
        else if (Compliance.Id == id)
        {
            return Compliance;
        }

        return null;
    }

    /// <summary>
    /// Gets the tagset of the specified kind. Returns null if the requested tagset kind is unknown.
    /// </summary>
    /// <param name="kind">Kind of the tagset to get (Compliance, Classification or Distribution)</param>
    public Tagset? GetTagset(KnownTagsetKind kind)
    {
        return kind switch
        {
            KnownTagsetKind.Classification => Classification,
            KnownTagsetKind.Distribution => Distribution,
            KnownTagsetKind.Compliance => Compliance,
            _ => null
        };
    }

    /// <summary>
    /// Compares the provided tagset id to the embedded tagsets and returns the <see cref="KnownTagsetKind"/>
    /// of the matching tagset.
    /// </summary>
    /// <exception cref="ArgumentOutOfRangeException"></exception>
    public KnownTagsetKind GetKnownTagsetKind(string id)
    {
        if (Classification.Id == id)
        {
            return KnownTagsetKind.Classification;
        }
        else if (Distribution.Id == id)
        {
            return KnownTagsetKind.Distribution;
        }
        else if (Compliance.Id == id)
        {
            return KnownTagsetKind.Compliance;
        }

        throw new ArgumentOutOfRangeException("Unknown tagset");
    }
}
